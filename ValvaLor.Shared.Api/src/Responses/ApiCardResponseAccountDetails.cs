/*
 * Holds the account number and name linked to a card, and raises PropertyChanged through MvvmCross
 * SetProperty whenever either value changes.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Responses;

    using MvvmCross.ViewModels;

    public class ApiCardResponseAccountDetails : MvxNotifyPropertyChanged, IApiCardResponseAccountDetails
    {
        /// <summary>
        /// _number backs AccountNumber and _name backs AccountName.
        /// </summary>
        private string _number;
        private string _name;

        public string AccountNumber
        {
            get => _number;
            set => SetProperty(ref _number, value);
        }

        public string AccountName
        {
            get => _name;
            set => SetProperty(ref _name, value);
        }
    }
}
