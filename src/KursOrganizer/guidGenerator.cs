/*
 * Returns a new random GUID on each call, formatted as a 36-character lowercase hyphenated string.
 */
namespace KursOrganizer
{
    using System;

    public static class guidGenerator
    {
        public static string getGuid() { return System.Guid.NewGuid().ToString(); }
    }
}
