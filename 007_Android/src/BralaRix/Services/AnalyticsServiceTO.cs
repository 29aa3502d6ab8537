/*
 * Plain data holder with one public flag, true unless set otherwise.
 */
namespace BralaRix.Services
{
public class AnalyticsServiceTO
{
    public bool enabled = true;
}
}
