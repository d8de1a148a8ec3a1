/*
 * Console demo that subscribes a printer to several business objects' PropertyChanged events, then
 * assigns values so each notice prints as type name, property name and current value.
 * UnidadeDaFederacaoBO gets no subscriber; its recorded StringProperties list is printed instead.
 */
using System;
using System.ComponentModel;
using DataTransfer.DTO;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

namespace Example
{
    public class Program
    {
        private static void Print(object sender, PropertyChangedEventArgs e)
        {
            // Reads the named property by reflection from the sender, so the printed value is
            // whatever the object holds at the moment the event is raised.
            object value = sender.GetType().GetProperty(e.PropertyName).GetValue(sender);
            Console.WriteLine("{0}.{1} = {2}", sender.GetType().Name, e.PropertyName, value);
        }

        public static void Main()
        {
            CfopBO cfop = new CfopBO();
            cfop.PropertyChanged += Print;
            cfop.Nome = "Venda de mercadoria";
            cfop.CreditoIcms = true;
            // Repeats the value just set, to show whether an equal assignment notifies a second
            // time.
            cfop.CreditoIcms = true;

            PermissaoDeAcessoAContaCorrenteBO conta = new PermissaoDeAcessoAContaCorrenteBO();
            conta.PropertyChanged += Print;
            conta.IdContaCorrente = 12;
            conta.IdUsuario = 7;

            PermissaoDeAcessoAEmpresaBO empresa = new PermissaoDeAcessoAEmpresaBO();
            empresa.PropertyChanged += Print;
            empresa.IdEmpresa = 3;
            empresa.IdUsuario = 7;

            UnidadeDaFederacaoBO uf = new UnidadeDaFederacaoBO();
            uf.Sigla = "SP";
            uf.Nome = "Sao Paulo";
            Console.WriteLine("{0}.StringProperties = {1}", uf.GetType().Name, string.Join(", ", uf.StringProperties));

            ValorDeTaxaReferencialBO taxa = new ValorDeTaxaReferencialBO();
            taxa.PropertyChanged += Print;
            taxa.Atualiza(new ValoresDeTaxaReferencialDTO.ValorDTO { IdTaxa = 1, DataDeReferencia = new DateTime(2026, 12, 1), Valor = 0.0812m });
        }
    }
}
