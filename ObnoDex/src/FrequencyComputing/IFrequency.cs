/*
 * Declares what a frequency entry exposes: its frequency as a double and as a float, a system
 * string, several float settings, and three boolean checks, each paired with a tolerance getter.
 */
namespace ObnoDex.FrequencyComputing
{
    public interface IFrequency
    {
        double Frequency { get; }
        
        string getSystem();
        float getMinDist();
        float getBW();
        float getIF();
        float getIFTol();
        bool check3order2tone();
        float get3order2toneTol();
        float getTxBW();
        bool check3order3tone();
        float get3order3toneTol();
        bool check5order2tone();
        float get5order2toneTol();
        float getFrequency();
        bool skipown();
    };
}
