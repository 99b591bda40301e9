/*
 * Holds one card's details from the API as a bindable object. Each scalar property is backed by a
 * private field and written through MvvmCross SetProperty, so bound views receive PropertyChanged
 * when a value changes. Account details live in a separate bindable child object, which is created
 * along with the card.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using System;

    using ValvaLor.Shared.Contracts.Api.Responses;

    using MvvmCross.ViewModels;

    public class ApiCardResponse : MvxNotifyPropertyChanged, IApiCardResponse
    {
        /// <summary>
        /// Backing fields for the notifying properties below. Write them only through their
        /// property setters, or bindings will not see the change.
        /// </summary>
        private long _cardId;
        private int _personId;
        private string _cardLastFourNumber;
        private string _cardPanNumber;
        private string _cardNumber;
        private short _cardStatusId;
        private short _cardTypeId;
        private DateTime _issueDate;
        private DateTime _expireDate;
        private string _cvv;
        private string _cardHolderName;
        private bool _isPinSet;
        private bool _isVirtual;
        private string _cardReason;

        /// <summary>
        /// SetProperty compares the new value with the field and raises PropertyChanged only when
        /// they differ, so assigning the same value again causes no UI update.
        /// </summary>
        public long CardId
        {
            get => _cardId;
            set => SetProperty(ref _cardId, value);
        }

        public int PersonId
        {
            get => _personId;
            set => SetProperty(ref _personId, value);
        }

        public string CardLastFourNumber
        {
            get => _cardLastFourNumber;
            set => SetProperty(ref _cardLastFourNumber, value);
        }

        public string CardPanNumber
        {
            get => _cardPanNumber;
            set => SetProperty(ref _cardPanNumber, value);
        }

        public string CardNumber
        {
            get => _cardNumber;
            set => SetProperty(ref _cardNumber, value);
        }

        public short CardStatusId
        {
            get => _cardStatusId;
            set => SetProperty(ref _cardStatusId, value);
        }

        public short CardTypeId
        {
            get => _cardTypeId;
            set => SetProperty(ref _cardTypeId, value);
        }

        public DateTime IssueDate
        {
            get => _issueDate;
            set => SetProperty(ref _issueDate, value);
        }

        public DateTime ExpireDate
        {
            get => _expireDate;
            set => SetProperty(ref _expireDate, value);
        }

        public string CVV
        {
            get => _cvv;
            set => SetProperty(ref _cvv, value);
        }

        public string CardHolderName
        {
            get => _cardHolderName;
            set => SetProperty(ref _cardHolderName, value);
        }

        public bool IsPinSet
        {
            get => _isPinSet;
            set => SetProperty(ref _isPinSet, value);
        }

        public bool IsVirtual
        {
            get => _isVirtual;
            set => SetProperty(ref _isVirtual, value);
        }

        public string CardReason
        {
            get => _cardReason;
            set => SetProperty(ref _cardReason, value);
        }

        /// <summary>
        /// Unlike the other members, this is a plain auto-property, so replacing the whole object
        /// raises no PropertyChanged. It starts as an empty ApiCardResponseAccountDetails, so it is
        /// not null unless a caller assigns null.
        /// </summary>
        public IApiCardResponseAccountDetails AccountDetails { get; set; }
            = new ApiCardResponseAccountDetails();
    }
}
