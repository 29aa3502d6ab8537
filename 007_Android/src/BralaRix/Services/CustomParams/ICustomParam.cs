/*
 * A parameter that applies a string value and restores.
 */
namespace BralaRix.Services.CustomParams
{
    public interface ICustomParam
    {
        void apply(string value);
        void restore();
    }
}
