/*
 * Time of a batch job's last run and whether that run succeeded.
 */
using System;

namespace DORRATRO.Basic.Batch
{
    public interface IBatchExecutionResult
    {
        DateTime LastExecution { get; set; }
        bool IsSuccess { get; }
    }
}
