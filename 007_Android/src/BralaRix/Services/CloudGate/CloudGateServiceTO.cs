/*
 * Gate state; a MinValue unlock time counts as already expired.
 */
using System;

namespace BralaRix.Services.CloudGate
{
public class CloudGateServiceTO
{
    public int stateNum;
    public DateTime unlockTime = DateTime.MinValue;
}
}
