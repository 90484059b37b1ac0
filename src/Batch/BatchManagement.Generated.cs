/*
 * Enumerations for batch and command execution: job types, execution modes, what to do on a defect
 * or a cancel, grouping modes and a result status. ActionOnDefect and Result have no explicit
 * values, so they number from 0 in declaration order; reordering their members changes the stored
 * numbers.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Batch
{
	public enum BatchJobType
	{
		NonInteractive = 0,
		InteractiveFullAuto = 1,
		InteractiveAnyProcedure = 2,
		InteractiveSurvey = 3,
		WorkFlowBatch = 4
	}
	public enum CommandExecutionMode
	{
		NonInteractive = 0,
		SemiInteractive = 1,
		Interactive = 2
	}
	// Support Batch related
	public enum BatchExecutionMode
	{
		NonInteractive = 0,
		Interactive = 1
	}
	public enum ActionOnDefect
	{
		StopWhenDefectFound,
		ContinueWhenDefectFound,
		PauseAndContinueAfterAck,
		PauseAndCheckForRetry
	}
	public enum ActionOnCancelBatch
	{
		CancelCompleteBatch = 0,
		CancelParentBatch = 1
	}
	public enum GroupExecutionMode
	{
		NoGroup = 0,
		GroupSingleStage = 1,
		GroupMultiStage = 2,
		GroupSequential = 3
	}
	public enum Result
	{
		E_AlreadyExists,
		E_NotFound,
		S_Ok
	}
}
