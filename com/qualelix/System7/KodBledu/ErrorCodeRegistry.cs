/*
 * Exposes a single static string-to-integer map, which stays null until assigned.
 */
using System;
using System.Collections.Generic;

internal class ErrorCodeRegistry
{
    internal static Dictionary<String, Int32> Codes;
}
