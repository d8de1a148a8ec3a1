/*
 * Holds one reference-rate entry (rate id, reference date, amount) as a BasicBO whose setters
 * raise NotifyPropertyChanged only when the new value differs, while Atualiza loads all three from
 * a ValorDTO.
 */
using System;
using System.Data.SqlClient;
using DataTransfer.DTO;
using DataTransferDB;

namespace Domain.Financeiro
{
    public class ValorDeTaxaReferencialBO : BasicBO
    {
        int _idTaxa;
        public int IdTaxa 
        { 
            get
            {
                return this._idTaxa;
            }
            set
            {
                if (this._idTaxa == value) return;
                _idTaxa = value;
                this.NotifyPropertyChanged(TAG.IdTaxa);
            } 
        }

        DateTime _dataDeReferencia;
        public DateTime DataDeReferencia 
        {
            get
            {
                return this._dataDeReferencia;
            }
            set
            {
                // DateTime.Equals compares ticks and ignores Kind, so a value differing only in
                // Kind is neither stored nor notified.
                if (DateTime.Equals(this._dataDeReferencia, value)) return;
                _dataDeReferencia = value;
                this.NotifyPropertyChanged(TAG.DataDeReferencia);
            }
        }

        decimal _valor;
        public decimal Valor 
        {
            get
            {
                return this._valor;
            }
            set
            {
                // decimal.Equals treats 1.0m and 1.00m as equal, so a scale-only change is
                // skipped.
                if (decimal.Equals(this._valor, value)) return;
                _valor = value;
                this.NotifyPropertyChanged(TAG.Valor);
            }
        }

        /// <summary>
        /// Going through the setters raises one notification per changed field, in the order date,
        /// id, value.
        /// </summary>
        public void Atualiza(ValoresDeTaxaReferencialDTO.ValorDTO valorDTO)
        {
            this.DataDeReferencia = valorDTO.DataDeReferencia;
            this.IdTaxa = valorDTO.IdTaxa;
            this.Valor = valorDTO.Valor;
        }
    }
}
