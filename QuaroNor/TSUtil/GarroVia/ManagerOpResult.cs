/*
 * Wraps an OperationResult code so it serialises as a JSON object.
 */
using vSpaceConsoleCore;

namespace QuaroNor.TSUtil.GarroVia
{
    class ManagerOpResult
    {
        public ManagerOpResult(OperationResult result)
        {
            Result = result;
        }

        public OperationResult Result { get; set; }
    }
}
