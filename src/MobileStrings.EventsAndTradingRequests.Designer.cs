namespace Mobile.LocalizedStrings {
    public partial class MobileStrings {
        
        public static string VolumeFeeShort {
            get {
                return ResourceManager.GetString("VolumeFeeShort", resourceCulture);
            }
        }
        
        public static string AutochartistItemViewModel_AutochartistSymbolTitle_0 {
            get {
                return ResourceManager.GetString("AutochartistItemViewModel_AutochartistSymbolTitle_0", resourceCulture);
            }
        }
        
        public static string InvestorStartedCopying_0_Strategy {
            get {
                return ResourceManager.GetString("InvestorStartedCopying_0_Strategy", resourceCulture);
            }
        }
        
        public static string InvestorStoppedCopying_0_Strategy {
            get {
                return ResourceManager.GetString("InvestorStoppedCopying_0_Strategy", resourceCulture);
            }
        }
        
        public static string InvestorAddedFundsTo_0_Strategy {
            get {
                return ResourceManager.GetString("InvestorAddedFundsTo_0_Strategy", resourceCulture);
            }
        }
        
        public static string InvestorWithdrewFundsFrom_0_Strategy {
            get {
                return ResourceManager.GetString("InvestorWithdrewFundsFrom_0_Strategy", resourceCulture);
            }
        }
        
        public static string Investor {
            get {
                return ResourceManager.GetString("Investor", resourceCulture);
            }
        }
        
        public static string WithdrawalAmount {
            get {
                return ResourceManager.GetString("WithdrawalAmount", resourceCulture);
            }
        }
        
        public static string TotalLiveInvestedFunds {
            get {
                return ResourceManager.GetString("TotalLiveInvestedFunds", resourceCulture);
            }
        }
        
        public static string InvestmentAmount {
            get {
                return ResourceManager.GetString("InvestmentAmount", resourceCulture);
            }
        }
        
        public static string AdditionalInvestment {
            get {
                return ResourceManager.GetString("AdditionalInvestment", resourceCulture);
            }
        }
        
        public static string StrategyProviderStopped_0_Strategy {
            get {
                return ResourceManager.GetString("StrategyProviderStopped_0_Strategy", resourceCulture);
            }
        }
        
        public static string StrategyProviderRemoved_0_Strategy {
            get {
                return ResourceManager.GetString("StrategyProviderRemoved_0_Strategy", resourceCulture);
            }
        }
        
        public static string YouStartedFollowing_0_Strategy {
            get {
                return ResourceManager.GetString("YouStartedFollowing_0_Strategy", resourceCulture);
            }
        }
        
        public static string YouStoppedFollowing_0_Strategy {
            get {
                return ResourceManager.GetString("YouStoppedFollowing_0_Strategy", resourceCulture);
            }
        }
        
        public static string StrategyName {
            get {
                return ResourceManager.GetString("StrategyName", resourceCulture);
            }
        }
        
        public static string CopyTradingAccount {
            get {
                return ResourceManager.GetString("CopyTradingAccount", resourceCulture);
            }
        }
        
        public static string CurrentInvestment {
            get {
                return ResourceManager.GetString("CurrentInvestment", resourceCulture);
            }
        }
        
        public static string _0_PendingOrderFilled {
            get {
                return ResourceManager.GetString("_0_PendingOrderFilled", resourceCulture);
            }
        }
        
        public static string TermsAndConditions {
            get {
                return ResourceManager.GetString("TermsAndConditions", resourceCulture);
            }
        }
        
        public static string CalendarEvents {
            get {
                return ResourceManager.GetString("CalendarEvents", resourceCulture);
            }
        }
        
        public static string AccountCreated {
            get {
                return ResourceManager.GetString("AccountCreated", resourceCulture);
            }
        }
        
        public static string CTraderCopyEvents {
            get {
                return ResourceManager.GetString("CTraderCopyEvents", resourceCulture);
            }
        }
        
        public static string InvestorAlerts {
            get {
                return ResourceManager.GetString("InvestorAlerts", resourceCulture);
            }
        }
        
        public static string ProviderAlerts {
            get {
                return ResourceManager.GetString("ProviderAlerts", resourceCulture);
            }
        }
        
        public static string MarketOrderFilled {
            get {
                return ResourceManager.GetString("MarketOrderFilled", resourceCulture);
            }
        }
        
        public static string PositionModified {
            get {
                return ResourceManager.GetString("PositionModified", resourceCulture);
            }
        }
        
        public static string PositionClosed {
            get {
                return ResourceManager.GetString("PositionClosed", resourceCulture);
            }
        }
        
        public static string PendingOrderRejected {
            get {
                return ResourceManager.GetString("PendingOrderRejected", resourceCulture);
            }
        }
        
        public static string MarketAnalysis {
            get {
                return ResourceManager.GetString("MarketAnalysis", resourceCulture);
            }
        }
        
        public static string CTraderIdEvents {
            get {
                return ResourceManager.GetString("CTraderIdEvents", resourceCulture);
            }
        }
        
        public static string FilterEvents {
            get {
                return ResourceManager.GetString("FilterEvents", resourceCulture);
            }
        }
        
        public static string TradingAccounts {
            get {
                return ResourceManager.GetString("TradingAccounts", resourceCulture);
            }
        }
        
        public static string LoginAsNoun {
            get {
                return ResourceManager.GetString("LoginAsNoun", resourceCulture);
            }
        }
        
        public static string Share_0_StrategyLinkTo {
            get {
                return ResourceManager.GetString("Share_0_StrategyLinkTo", resourceCulture);
            }
        }
        
        public static string FXStreetNews {
            get {
                return ResourceManager.GetString("FXStreetNews", resourceCulture);
            }
        }
        
        public static string _0_PositionModified {
            get {
                return ResourceManager.GetString("_0_PositionModified", resourceCulture);
            }
        }
        
        public static string TheSizeOfYour_0_PositionOf_1_WasIncreasedTo_2 {
            get {
                return ResourceManager.GetString("TheSizeOfYour_0_PositionOf_1_WasIncreasedTo_2", resourceCulture);
            }
        }
        
        public static string TheSizeOfYour_0_PositionOf_1_WasDecreasedTo_2 {
            get {
                return ResourceManager.GetString("TheSizeOfYour_0_PositionOf_1_WasDecreasedTo_2", resourceCulture);
            }
        }
        
        public static string TradeSideOfYour_0_PositionFor_1_Of_2_WasChangedTo_3 {
            get {
                return ResourceManager.GetString("TradeSideOfYour_0_PositionFor_1_Of_2_WasChangedTo_3", resourceCulture);
            }
        }
        
        public static string Your_0_PositionFor_1_Of_2_WasModifiedBySmartStopOut {
            get {
                return ResourceManager.GetString("Your_0_PositionFor_1_Of_2_WasModifiedBySmartStopOut", resourceCulture);
            }
        }
        
        public static string _0_PositionClosed {
            get {
                return ResourceManager.GetString("_0_PositionClosed", resourceCulture);
            }
        }
        
        public static string YouHaveSuccessfullyClosedYour_0_PositionFor_1_Of_2_AtVwap_3 {
            get {
                return ResourceManager.GetString("YouHaveSuccessfullyClosedYour_0_PositionFor_1_Of_2_AtVwap_3", resourceCulture);
            }
        }
        
        public static string Your_0_PositionFor_1_Of_2_HasBeenClosedBySmartStopOutAtVwap_3 {
            get {
                return ResourceManager.GetString("Your_0_PositionFor_1_Of_2_HasBeenClosedBySmartStopOutAtVwap_3", resourceCulture);
            }
        }
        
        public static string TheStopLossOfYour_0_PositionFor_1_Of_2_WasTriggeredOrderFilledAtVwap_3 {
            get {
                return ResourceManager.GetString("TheStopLossOfYour_0_PositionFor_1_Of_2_WasTriggeredOrderFilledAtVwap_3", resourceCulture);
            }
        }
        
        public static string TheTakeProfitOfYour_0_PositionFor_1_Of_2_WasTriggeredOrderFilledAtVwap_3 {
            get {
                return ResourceManager.GetString("TheTakeProfitOfYour_0_PositionFor_1_Of_2_WasTriggeredOrderFilledAtVwap_3", resourceCulture);
            }
        }
        
        public static string OpenDeal {
            get {
                return ResourceManager.GetString("OpenDeal", resourceCulture);
            }
        }
        
        public static string BlotterIsTemporarilyUnavailableErrorCode_0 {
            get {
                return ResourceManager.GetString("BlotterIsTemporarilyUnavailableErrorCode_0", resourceCulture);
            }
        }
        
        public static string YouStarted_0_Strategy {
            get {
                return ResourceManager.GetString("YouStarted_0_Strategy", resourceCulture);
            }
        }
        
        public static string InvestorResumedCopying_0_Strategy {
            get {
                return ResourceManager.GetString("InvestorResumedCopying_0_Strategy", resourceCulture);
            }
        }
        
        public static string _0_HasBeenDepositedIntoYour_1_account_2 {
            get {
                return ResourceManager.GetString("_0_HasBeenDepositedIntoYour_1_account_2", resourceCulture);
            }
        }
        
        public static string _0_HasBeenWithdrawnFromYour_1_Account_2 {
            get {
                return ResourceManager.GetString("_0_HasBeenWithdrawnFromYour_1_Account_2", resourceCulture);
            }
        }
        
        public static string BlotterAppView_NoEventsFound {
            get {
                return ResourceManager.GetString("BlotterAppView_NoEventsFound", resourceCulture);
            }
        }
        
        public static string TransactionIDs {
            get {
                return ResourceManager.GetString("TransactionIDs", resourceCulture);
            }
        }
        
        public static string AdvancedAccountSettings {
            get {
                return ResourceManager.GetString("AdvancedAccountSettings", resourceCulture);
            }
        }
        
        public static string _0_WithColon {
            get {
                return ResourceManager.GetString("_0_WithColon", resourceCulture);
            }
        }
        
        public static string CopyCommissionsFor_0_StrategyHaveBeenWithdrawnFromYour_1_CopyTrading_Account_2 {
            get {
                return ResourceManager.GetString("CopyCommissionsFor_0_StrategyHaveBeenWithdrawnFromYour_1_CopyTrading_Account_2", resourceCulture);
            }
        }
        
        public static string CopyCommissionsFromYour_0_StrategyHaveBeenDepositedIntoYour_1_Account_2 {
            get {
                return ResourceManager.GetString("CopyCommissionsFromYour_0_StrategyHaveBeenDepositedIntoYour_1_Account_2", resourceCulture);
            }
        }
        
        public static string CouldNotUploadPhoto {
            get {
                return ResourceManager.GetString("CouldNotUploadPhoto", resourceCulture);
            }
        }
        
        public static string RangeValidationMessage_PleaseInputValueGreaterThanOrEqualTo_0 {
            get {
                return ResourceManager.GetString("RangeValidationMessage_PleaseInputValueGreaterThanOrEqualTo_0", resourceCulture);
            }
        }
        
        public static string RangeValidationMessage_PleaseInputValueLessThanOrEqualTo_0 {
            get {
                return ResourceManager.GetString("RangeValidationMessage_PleaseInputValueLessThanOrEqualTo_0", resourceCulture);
            }
        }
        
        public static string FXStreetCryptoNews {
            get {
                return ResourceManager.GetString("FXStreetCryptoNews", resourceCulture);
            }
        }
        
        public static string FinancialNews {
            get {
                return ResourceManager.GetString("FinancialNews", resourceCulture);
            }
        }
        
        public static string CryptoNews {
            get {
                return ResourceManager.GetString("CryptoNews", resourceCulture);
            }
        }
        
        public static string WeAreNotAllowedToActivateYourAccountDueToStrictRegulationGuidelinesIfYouBelieveThereWasAMistakePleaseContactUsAt_0 {
            get {
                return ResourceManager.GetString("WeAreNotAllowedToActivateYourAccountDueToStrictRegulationGuidelinesIfYouBelieveTher" +
                        "eWasAMistakePleaseContactUsAt_0", resourceCulture);
            }
        }
        
        public static string AddPhotoCamera {
            get {
                return ResourceManager.GetString("AddPhotoCamera", resourceCulture);
            }
        }
        
        public static string AddImageGallery {
            get {
                return ResourceManager.GetString("AddImageGallery", resourceCulture);
            }
        }
        
        public static string AttachFile {
            get {
                return ResourceManager.GetString("AttachFile", resourceCulture);
            }
        }
        
        public static string _0_MB_1 {
            get {
                return ResourceManager.GetString("_0_MB_1", resourceCulture);
            }
        }
        
        public static string PleaseInputValueGreaterThan0 {
            get {
                return ResourceManager.GetString("PleaseInputValueGreaterThan0", resourceCulture);
            }
        }
        
        public static string PleaseInputValueLessThanOrEqualToAvailableForWithdrawalAmount {
            get {
                return ResourceManager.GetString("PleaseInputValueLessThanOrEqualToAvailableForWithdrawalAmount", resourceCulture);
            }
        }
        
        public static string BalanceColon {
            get {
                return ResourceManager.GetString("BalanceColon", resourceCulture);
            }
        }
        
        public static string AmountToDeposit_Bracket_0_Bracket {
            get {
                return ResourceManager.GetString("AmountToDeposit_Bracket_0_Bracket", resourceCulture);
            }
        }
        
        public static string PleaseInputValueLessThanOrEqualTo9999999999 {
            get {
                return ResourceManager.GetString("PleaseInputValueLessThanOrEqualTo9999999999", resourceCulture);
            }
        }
        
        public static string TheRequestedAmountHasBeenWithdrawnFromYour_0_Account {
            get {
                return ResourceManager.GetString("TheRequestedAmountHasBeenWithdrawnFromYour_0_Account", resourceCulture);
            }
        }
        
        public static string TheRequestedAmountHasBeenDepositedToYour_0_Account {
            get {
                return ResourceManager.GetString("TheRequestedAmountHasBeenDepositedToYour_0_Account", resourceCulture);
            }
        }
        
        public static string DepositSuccessful {
            get {
                return ResourceManager.GetString("DepositSuccessful", resourceCulture);
            }
        }
        
        public static string WithdrawalSuccessful {
            get {
                return ResourceManager.GetString("WithdrawalSuccessful", resourceCulture);
            }
        }
        
        public static string WeApologizeForTheInconveniencePleaseTryAgainLaterIfTheProblemPersistsPleaseContactSupport {
            get {
                return ResourceManager.GetString("WeApologizeForTheInconveniencePleaseTryAgainLaterIfTheProblemPersistsPleaseContactSup" +
                        "port", resourceCulture);
            }
        }
        
        public static string SendAttachment {
            get {
                return ResourceManager.GetString("SendAttachment", resourceCulture);
            }
        }
        
        public static string GoToCopy {
            get {
                return ResourceManager.GetString("GoToCopy", resourceCulture);
            }
        }
        
        public static string ConnectionError {
            get {
                return ResourceManager.GetString("ConnectionError", resourceCulture);
            }
        }
        
        public static string OldAppVersionIsNotSupportedAnymorePleaseUpdate {
            get {
                return ResourceManager.GetString("OldAppVersionIsNotSupportedAnymorePleaseUpdate", resourceCulture);
            }
        }
        
        public static string BuyLimit {
            get {
                return ResourceManager.GetString("BuyLimit", resourceCulture);
            }
        }
        
        public static string BuyStop {
            get {
                return ResourceManager.GetString("BuyStop", resourceCulture);
            }
        }
        
        public static string SellLimit {
            get {
                return ResourceManager.GetString("SellLimit", resourceCulture);
            }
        }
        
        public static string SellStop {
            get {
                return ResourceManager.GetString("SellStop", resourceCulture);
            }
        }
        
        public static string TradeCommand_DISCONNECTED {
            get {
                return ResourceManager.GetString("TradeCommand_DISCONNECTED", resourceCulture);
            }
        }
        
        public static string Trading_MarketsClosed {
            get {
                return ResourceManager.GetString("Trading_MarketsClosed", resourceCulture);
            }
        }
        
        public static string Trading_InsufficientFunds {
            get {
                return ResourceManager.GetString("Trading_InsufficientFunds", resourceCulture);
            }
        }
        
        public static string Trading_OrderExecutionError {
            get {
                return ResourceManager.GetString("Trading_OrderExecutionError", resourceCulture);
            }
        }
        
        public static string Trading_OrderRequest {
            get {
                return ResourceManager.GetString("Trading_OrderRequest", resourceCulture);
            }
        }
        
        public static string Trading_YourOrderWithID_0_WasSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("Trading_YourOrderWithID_0_WasSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string Trading_DeletingYourOrderWithID_0_ {
            get {
                return ResourceManager.GetString("Trading_DeletingYourOrderWithID_0_", resourceCulture);
            }
        }
        
        public static string Trading_DeletingOrder {
            get {
                return ResourceManager.GetString("Trading_DeletingOrder", resourceCulture);
            }
        }
        
        public static string Trading_OrderDeleted {
            get {
                return ResourceManager.GetString("Trading_OrderDeleted", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0_1_Of_2_IsBeingFilled {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0_1_Of_2_IsBeingFilled", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0_1_Of_2_WasFilledAtVWAP_3_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0_1_Of_2_WasFilledAtVWAP_3_", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0_1_Of_2_WasPartialyFilledAtVWAP_3_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0_1_Of_2_WasPartialyFilledAtVWAP_3_", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_IsBeingFilled {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_IsBeingFilled", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_WasFilledAtVWAP_2_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_WasFilledAtVWAP_2_", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_WasPartiallyFilledAtVWAP_2_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_WasPartiallyFilledAtVWAP_2_", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClose_0_Of_1_FromPositionIsBeingFilled {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClose_0_Of_1_FromPositionIsBeingFilled", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClose_0_Of_1_FromPositionWasFilledAtVWAP_2_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClose_0_Of_1_FromPositionWasFilledAtVWAP_2_", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_OrderFor_2_Of_3_At_4_IsBeingPlaced {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_OrderFor_2_Of_3_At_4_IsBeingPlaced", resourceCulture);
            }
        }
        
        public static string Trading_Your_0__1_OrderFor_2_Of_3_At_4_WasSuccessfullyPlacedOrderID_5_ {
            get {
                return ResourceManager.GetString("Trading_Your_0__1_OrderFor_2_Of_3_At_4_WasSuccessfullyPlacedOrderID_5_", resourceCulture);
            }
        }
        
        public static string Trading_ModifyingYourOrderWithID_0 {
            get {
                return ResourceManager.GetString("Trading_ModifyingYourOrderWithID_0", resourceCulture);
            }
        }
        
        public static string Trading_OrderFilledAt_0 {
            get {
                return ResourceManager.GetString("Trading_OrderFilledAt_0", resourceCulture);
            }
        }
        
        public static string Trading_PartialOrderFilledAt_0 {
            get {
                return ResourceManager.GetString("Trading_PartialOrderFilledAt_0", resourceCulture);
            }
        }
        
        public static string Trading_OrderModification {
            get {
                return ResourceManager.GetString("Trading_OrderModification", resourceCulture);
            }
        }
        
        public static string Trading_PositionModification {
            get {
                return ResourceManager.GetString("Trading_PositionModification", resourceCulture);
            }
        }
        
        public static string Trading_OrderPlacedAt_0 {
            get {
                return ResourceManager.GetString("Trading_OrderPlacedAt_0", resourceCulture);
            }
        }
        
        public static string Trading_PositionModified {
            get {
                return ResourceManager.GetString("Trading_PositionModified", resourceCulture);
            }
        }
        
        public static string Trading_OrderModified {
            get {
                return ResourceManager.GetString("Trading_OrderModified", resourceCulture);
            }
        }
        
        public static string Trading_OrderNotFilled {
            get {
                return ResourceManager.GetString("Trading_OrderNotFilled", resourceCulture);
            }
        }
        
        public static string Trading_ModifyingYourPositionWithPID_0 {
            get {
                return ResourceManager.GetString("Trading_ModifyingYourPositionWithPID_0", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToModifyOrderOID_0_FailedWithError_1_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestToModifyOrderOID_0_FailedWithError_1_", resourceCulture);
            }
        }
        
        public static string ModifyOrderCommand_NothingToChange {
            get {
                return ResourceManager.GetString("ModifyOrderCommand_NothingToChange", resourceCulture);
            }
        }
        
        public static string Trading_ThePositionWithPID_0_WasSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_ThePositionWithPID_0_WasSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToSetTakeProfitForPositionWithId_0_WasSuccessfullyPlaced {
            get {
                return ResourceManager.GetString("Trading_YourRequestToSetTakeProfitForPositionWithId_0_WasSuccessfullyPlaced", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToSetStopLossForPositionWithId_0_WasSuccessfullyPlaced {
            get {
                return ResourceManager.GetString("Trading_YourRequestToSetStopLossForPositionWithId_0_WasSuccessfullyPlaced", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToSetStopLossAndTakeProfitForPositionWithId_0_WasSuccessfullyPlaced {
            get {
                return ResourceManager.GetString("Trading_YourRequestToSetStopLossAndTakeProfitForPositionWithId_0_WasSuccessfullyPlaced" +
                        "", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToModifyPosition_0_FailedWithError_1_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestToModifyPosition_0_FailedWithError_1_", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_WasNotSentBecauseTheVolumeOfOrderWasAbnormal {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_WasNotSentBecauseTheVolumeOfOrderWasAbnorm" +
                        "al", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClose_0_Of_1_FromPositionWasNotSentBecauseTheVolumeOfOrderWasAbnormal {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClose_0_Of_1_FromPositionWasNotSentBecauseTheVolumeOfOrderWasAbn" +
                        "ormal", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_FromPositionWasNotSentBecauseMarketsAreClosed {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_FromPositionWasNotSentBecauseMarketsAreClose" +
                        "d", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_WasNotSentBecauseMarketsAreClosed {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_WasNotSentBecauseMarketsAreClosed", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_WasNotSentBecauseTradingForThisCurrencyPairIsCurrentlyDisabled {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_WasNotSentBecauseTradingForThisCurrencyPair" +
                        "IsCurrentlyDisabled", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_WasNotSentBecauseYouHaveSentTooManyRequests {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_WasNotSentBecauseYouHaveSentTooManyRequests" +
                        "", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClose_0_Of_1_FromPositionWasNotSentBecauseTradingForThisCurrencyPairIsCurrentlyDisabled {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClose_0_Of_1_FromPositionWasNotSentBecauseTradingForThisCurrency" +
                        "PairIsCurrentlyDisabled", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClose_0_Of_1_FromPositionWasNotSentBecauseYouHaveSentTooManyRequests {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClose_0_Of_1_FromPositionWasNotSentBecauseYouHaveSentTooManyReque" +
                        "sts", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClose_0_Of_1_FromPositionFailedWithError_2_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClose_0_Of_1_FromPositionFailedWithError_2_", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_FailedWithError_2_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_FailedWithError_2_", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestToClosePosition_0_Of_1_WasNotFilledBecauseitBeingReviewedByTheDealingDesk {
            get {
                return ResourceManager.GetString("Trading_YourRequestToClosePosition_0_Of_1_WasNotFilledBecauseitBeingReviewedByTheDeal" +
                        "ingDesk", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseMarketsAreClosed {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseMarketsAreClosed", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseOfInsufficientFundsInYourAccount {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseOfInsufficientFundsInYour" +
                        "Account", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseTheVolumeOfOrderWasAbnormal {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseTheVolumeOfOrderWasAbnorm" +
                        "al", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseTradingForThisCurrencyPairIsCurrentlyDisabled {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseTradingForThisCurrencyPai" +
                        "rIsCurrentlyDisabled", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseYouHaveSentTooManyRequests {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseYouHaveSentTooManyReques" +
                        "ts", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseYouHaveTooManyOpenPositionsAndOrders {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_OrderFor_2_Of_3_WasNotSentBecauseYouHaveTooManyOpenPositio" +
                        "nsAndOrders", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_OrderFor_2_Of_3_FailedWithError {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_OrderFor_2_Of_3_FailedWithError", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseMarketsAreClosed {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseMarketsAreClosed", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseOfInsufficientFundsInYourAccount {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseOfInsufficientFundsInYourAccount", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_of_2_WasNotSentBecauseTheVolumeOfOrderWasAbnormal {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_of_2_WasNotSentBecauseTheVolumeOfOrderWasAbnormal", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseTradingForThisCurrencyPairIsCurrentlyDisabled {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseTradingForThisCurrencyPairIsCurrently" +
                        "Disabled", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseYouHaveSentTooManyRequests {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseYouHaveSentTooManyRequests", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_Of_2_FailedWithError_3_ {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_Of_2_FailedWithError_3_", resourceCulture);
            }
        }
        
        public static string Trading_TheEntryPriceAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheEntryPriceAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheEntryPriceOfTheOrderWithId_0_WasSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheEntryPriceOfTheOrderWithId_0_WasSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheExpirationDateOfTheOrderWithId_0_WasSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheExpirationDateOfTheOrderWithId_0_WasSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheStopLossAndEntryPriceAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheStopLossAndEntryPriceAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyMo" +
                        "dified", resourceCulture);
            }
        }
        
        public static string Trading_TheStopLossAndEntryPriceOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheStopLossAndEntryPriceOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
    }
}
