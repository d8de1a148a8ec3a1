/*
 * xUnit tests for the financeiro business objects, reusing the recorder from
 * ContabilidadeGerencialTests. UnidadeDaFederacaoBO must raise no events and record changed names
 * in StringProperties. Atualiza must notify only for the fields that differ from the current ones.
 */
using System;
using System.Collections.Generic;
using DataTransfer.DTO;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
    public class FinanceiroTests
    {
        [Fact]
        public void UnidadeDaFederacaoRecordsOnlyRealChangesInOrder()
        {
            UnidadeDaFederacaoBO uf = new UnidadeDaFederacaoBO();
            List<string> names = ContabilidadeGerencialTests.Notices(uf);

            uf.Sigla = "SP";
            uf.Nome = "Sao Paulo";
            uf.Sigla = "SP";
            // Null repeats the starting value and is not recorded. Setting 0 on IdCsrtNFeProducao
            // counts as a change, and the repeated "SP" adds nothing.
            uf.IdCsrtNFeHomologacao = null;
            uf.IdCsrtNFeProducao = 0;

            Assert.Equal(new[] { "Sigla", "Nome", "IdCsrtNFeProducao" }, uf.StringProperties);
            Assert.Empty(names);
        }

        [Fact]
        public void AtualizaNotifiesInOrderOnlyWhatDiffers()
        {
            ValorDeTaxaReferencialBO taxa = new ValorDeTaxaReferencialBO();
            List<string> names = ContabilidadeGerencialTests.Notices(taxa);

            taxa.Atualiza(new ValoresDeTaxaReferencialDTO.ValorDTO { IdTaxa = 4, DataDeReferencia = new DateTime(2026, 1, 31), Valor = 1.00m });
            // Starting from defaults, the first call changes all three fields and notifies
            // DataDeReferencia, IdTaxa, Valor in that order. The second call changes only the
            // date. 1.0m equals 1.00m as a decimal, so Valor keeps its 1.00 scale.
            taxa.Atualiza(new ValoresDeTaxaReferencialDTO.ValorDTO { IdTaxa = 4, DataDeReferencia = new DateTime(2026, 2, 28), Valor = 1.0m });

            Assert.Equal(new[] { "DataDeReferencia", "IdTaxa", "Valor", "DataDeReferencia" }, names);
            Assert.Equal("1.00", taxa.Valor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void AtualizaWithNullThrowsBeforeAnythingChanges()
        {
            ValorDeTaxaReferencialBO taxa = new ValorDeTaxaReferencialBO();
            List<string> names = ContabilidadeGerencialTests.Notices(taxa);

            // The null DTO must throw before any field changes: there are no notices and the date
            // stays at its default.
            Assert.Throws<NullReferenceException>(() => taxa.Atualiza(null));

            Assert.Empty(names);
            Assert.Equal(default(DateTime), taxa.DataDeReferencia);
        }
    }
}
