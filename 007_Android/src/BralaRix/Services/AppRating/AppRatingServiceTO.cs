/*
 * Rating state; a MinValue date means no answer since creation or reset.
 */
namespace BralaRix.Services.AppRating
{
public class AppRatingServiceTO
{
    public bool wasRated;
    public System.DateTime dialogDate = System.DateTime.MinValue;
}
}
