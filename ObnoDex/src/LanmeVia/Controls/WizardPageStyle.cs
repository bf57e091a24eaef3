namespace LanmeVia.Controls
{
    /// <summary>
    /// Determines the appearance of the wizard page when it is shown
    /// </summary>
    public enum WizardPageStyle
    {
        /// <summary>
        /// A page with user enterable content(in the client area)
        /// </summary>
        Standard,
        /// <summary>
        /// A page with large banner graphics giving the feel of a welcome screen
        /// </summary>
        Welcome,
        /// <summary>
        /// A page with large banner graphics giving the feel of a completion screen
        /// </summary>
        Finish,
        /// <summary>
        /// A user painted page with no text or graphics - client area is available for complete user drawing
        /// </summary>
        Custom
    };

}
