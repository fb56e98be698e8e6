/*
 * Exposes SmsActivity through the generic toolbox container base, adding no behaviour of its own.
 */
using ZENMETRA.LFlow.Custom.Activities;

namespace LFlow.SmsActivity
{
    public class SmsActivityDebugger : NCustomBaseActivityVSToolboxContainer<LFlow.SmsActivity.SmsActivity>
    {
        public SmsActivityDebugger()
        {
        }
    }
}
