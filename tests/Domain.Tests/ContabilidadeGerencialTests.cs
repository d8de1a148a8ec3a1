/*
 * xUnit tests of the PropertyChanged notices raised by the contabilidade gerencial business
 * objects. Each test attaches a recording list through Notices, makes assignments, and compares
 * the recorded property names in order. Assigning a value equal to the current one must raise
 * nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Domain.ContabilidadeGerencial;
using Xunit;

namespace Domain.Tests
{
    public class ContabilidadeGerencialTests
    {
        /// <summary>
        /// Subscribes before returning, so the returned list keeps filling as later assignments
        /// notify.
        /// </summary>
        internal static List<string> Notices(INotifyPropertyChanged bo)
        {
            List<string> names = new List<string>();
            bo.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void CfopRealChangeRaisesOneNoticeAndHandlerReadsNewValue()
        {
            CfopBO cfop = new CfopBO();
            List<string> names = Notices(cfop);
            string read = null;
            // Added after Notices, so it runs after the recorder. It reads Nome inside the
            // handler, so the test proves the new value is already stored when the event fires.
            cfop.PropertyChanged += (sender, e) => read = cfop.Nome;

            cfop.Nome = "Venda de mercadoria";

            Assert.Equal(new[] { "Nome" }, names);
            Assert.Equal("Venda de mercadoria", read);
        }

        [Fact]
        public void CfopEqualValuesRaiseNoNoticeButNullToEmptyDoes()
        {
            CfopBO cfop = new CfopBO();
            List<string> names = Notices(cfop);

            // Null and false repeat the defaults and raise nothing. The first "" replaces null, so
            // it notifies. The second "" repeats the value, so Natureza is named only once.
            cfop.Nome = null;
            cfop.ForaDoEstado = false;
            cfop.Natureza = "";
            cfop.Natureza = "";

            Assert.Equal(new[] { "Natureza" }, names);
        }

        [Fact]
        public void CfopCreditFlagsAreIndependent()
        {
            CfopBO cfop = new CfopBO();
            List<string> names = Notices(cfop);

            // Only CreditoIcmsST may change; the other two credit flags must stay false and raise
            // no notice.
            cfop.CreditoIcmsST = true;

            Assert.False(cfop.CreditoIcms);
            Assert.False(cfop.CreditoIpi);
            Assert.Equal(new[] { "CreditoIcmsST" }, names);
        }

        [Fact]
        public void ContaCorrenteSameIdTwiceRaisesOneNotice()
        {
            PermissaoDeAcessoAContaCorrenteBO permissao = new PermissaoDeAcessoAContaCorrenteBO();
            List<string> names = Notices(permissao);

            permissao.IdContaCorrente = 12;
            permissao.IdContaCorrente = 12;

            Assert.Equal(new[] { "IdContaCorrente" }, names);
        }

        [Fact]
        public void EmpresaSameIdTwiceRaisesOneNotice()
        {
            PermissaoDeAcessoAEmpresaBO permissao = new PermissaoDeAcessoAEmpresaBO();
            List<string> names = Notices(permissao);

            permissao.IdEmpresa = 3;
            permissao.IdEmpresa = 3;

            Assert.Equal(new[] { "IdEmpresa" }, names);
        }
    }
}
