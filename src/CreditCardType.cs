namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// List all the supported credit card companies
    /// </summary>
    public enum CreditCardType {
        
        /// <summary>
        /// Unknown is 0, so an unset card type reads as Unknown.
        /// </summary>
        Unknown,
        
        Visa,
        
        MasterCard,
        
        Maestro,
        
        AmericanExpress,
        
        DinersClubInternational,
        
        DinersClubCarteBlanche,
        
        DinersClubNorthAmerica,
        
        /// <summary>
        /// New BIN (Bank Identification Number) reserved by the Japan Credit Bureau Card Co. (JACCS) for International usage
        /// </summary>
        JCB,
        
        Discover,
        
        VisaElectron,
        
        UnionPay,
        
        Elo,
        
        Mir,

        Hiper,

        /// <summary>
        /// Hipercard is 15, separate from Hiper at 14. Add new types after it.
        /// </summary>
        Hipercard,
    }
}
