/*
 * Passes onInserting events through ordered lists of handlers, with a fallback for each event,
 * inside the nested helper class. Each static method gets an integer stack from its own accessor
 * and reads the top value as a zero-based position in its handler list. If that position is inside
 * the list, the method replaces the top with the next position and calls the handler at the old
 * one with the incoming sender and event arguments. A null stack, a null list, an empty stack or a
 * position past the end sends the call to the method's fallback instead. Whoever fills a stack
 * must set its top before the matching method is entered, and the handler path leaves that top
 * advanced by one.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class RALRANORDataMigrationTable_EventHandler : XppObjectBase
    {
        public partial class RALRANORDataMigrationTable_EventHandlerCoCHelper
        {
            // Methods
            [DebuggerHidden]
            public static void MPRecruitmentNotificationExcludedWorkers_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                // The stack is fetched from dna on each entry, and its top entry, not any local
                // counter, picks the handler. So two entries that receive the same stack object
                // share one position.
                Stack<int> callStack = dna();
                // callStack, stack and later stack3 all name one object. Stack<int> is a reference
                // type, so nothing is copied, and the Pop and Push below change the stack that dna
                // handed back.
                Stack<int> stack = callStack;
                // && works left to right and stops at the first false, so stack.Count is read only
                // after the null check has passed. A null stack, a null handler list or an empty
                // stack all skip to dld.
                if (((callStack != null) && (MPRecruitmentNotificationExcludedWorkers_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // The top is the index of the next handler. Example with two handlers and a
                    // top of 0: handler 0 runs and the top becomes 1. The next entry runs handler
                    // 1 and leaves 2. The entry after that sees 2, which is not below Count 2, and
                    // goes to dld.
                    if ((item = stack.Peek()) < MPRecruitmentNotificationExcludedWorkers_onInsertingList.Count)
                    {
                        // The handler is taken at the peeked index before the stack changes, so it
                        // matches the value that passed the bound test, not the advanced one.
                        pu handler = MPRecruitmentNotificationExcludedWorkers_onInsertingList[item];
                        // These locals hold the same references as the parameters, so sender and e
                        // reach the pu handler unchanged.
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        // Popping and then pushing swaps only the top value, so the depth stays
                        // the same and the entries beneath the top are not disturbed.
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // The advance happens before this call. If the handler leads back into
                        // this method with the same stack, that inner entry reads item + 1 and
                        // moves on to the next handler instead of repeating this one.
                        handler(arg1, args2);
                        // Returning here skips dld, which runs only on an entry that fails one of
                        // the checks above.
                        return;
                    }
                }
                // Reached when no handler applies. dld receives sender and e as they came in, and
                // the stack is not touched on this path, so its top keeps the value that failed
                // the check.
                dld(sender, e);
            }

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in these methods, so breakpoints set
            /// inside them are not hit. This is the same one-step walk as MPRecruitmentNotificationExcludedWorkers_onInserting, advancing before the
            /// call and falling back once the list is exhausted. Here it runs over
            /// MPRecruitmentNotificationLinesAttachments_onInsertingList, with the stack from dnc
            /// and dle as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPRecruitmentNotificationLinesAttachments_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                // The position for this list lives on the stack dnc returns. An empty stack counts
                // the same as a missing one and leads to dle.
                Stack<int> callStack = dnc();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPRecruitmentNotificationLinesAttachments_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // With three handlers, tops of 0, 1 and 2 pass this test. A top of 3 fails it
                    // and the method ends in dle.
                    if ((item = stack.Peek()) < MPRecruitmentNotificationLinesAttachments_onInsertingList.Count)
                    {
                        // The pv handler is taken at the peeked index before the stack moves.
                        pv handler = MPRecruitmentNotificationLinesAttachments_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        // After the Pop, pushing item + 1 leaves the top pointing one past the
                        // handler that is about to run.
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dle gets the original sender and e, and the stack keeps its value on this path.
                dle(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPositionForecastHead_onInsertingList, with the stack from
            /// dne and dlf as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPositionForecastHead_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dne();
                Stack<int> stack = callStack;
                // A null stack, a null MPPositionForecastHead_onInsertingList or an empty stack
                // sends control to dlf without calling any pw handler.
                if (((callStack != null) && (MPPositionForecastHead_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Example with a one-handler list: only a top of 0 passes. After that call the
                    // top is 1, which equals Count, so the next entry falls back.
                    if ((item = stack.Peek()) < MPPositionForecastHead_onInsertingList.Count)
                    {
                        pw handler = MPPositionForecastHead_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // The stack already shows the next position when pw runs, so a nested
                        // entry on the same stack does not run this handler a second time.
                        handler(arg1, args2);
                        return;
                    }
                }
                dlf(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPositionForecastLines_onInsertingList, with the stack from
            /// dng and dlg as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPositionForecastLines_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dng();
                Stack<int> stack = callStack;
                // The checks run in this order so that Count is never read from a null stack.
                if (((callStack != null) && (MPPositionForecastLines_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPPositionForecastLines_onInsertingList.Count)
                    {
                        // The px handler is read only after the bound test has shown that item is
                        // below Count.
                        px handler = MPPositionForecastLines_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlg gets the original arguments. The stack is left as it was, so repeated
                // entries with the same exhausted top keep landing here.
                dlg(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPosForecastLineDet_onInsertingList, with the stack from dni
            /// and dlh as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPosForecastLineDet_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dni();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPPosForecastLineDet_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Top 2 with a list of 4: handler 2 runs and the top becomes 3. Top 4 with the
                    // same list fails and goes to dlh.
                    if ((item = stack.Peek()) < MPPosForecastLineDet_onInsertingList.Count)
                    {
                        py handler = MPPosForecastLineDet_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        // Pop and Push together replace the top with item + 1, and the stack's
                        // depth stays the same.
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlh is reached only when one of the three checks or the bound test failed.
                dlh(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPRecruitingRequest_onInsertingList, with the stack from dnk
            /// and dli as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPRecruitingRequest_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dnk();
                Stack<int> stack = callStack;
                // An empty stack has no top to read, so it is treated like a null one and control
                // moves to dli.
                if (((callStack != null) && (MPRecruitingRequest_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPRecruitingRequest_onInsertingList.Count)
                    {
                        // The pz handler is taken from the list before the stack moves, so it
                        // matches the index that passed the bound test.
                        pz handler = MPRecruitingRequest_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        // On the handler path the method returns here and dli is not called.
                        return;
                    }
                }
                dli(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPRecruitingRequestPositions_onInsertingList, with the stack
            /// from dnm and dlj as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPRecruitingRequestPositions_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dnm();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPRecruitingRequestPositions_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Example with an empty list: Count is 0, so even a top of 0 fails and dlj
                    // runs.
                    if ((item = stack.Peek()) < MPRecruitingRequestPositions_onInsertingList.Count)
                    {
                        qa handler = MPRecruitingRequestPositions_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        // The top is advanced before the qa handler runs, and it stays advanced
                        // after the handler returns.
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // sender and e reach the qa handler unchanged.
                        handler(arg1, args2);
                        return;
                    }
                }
                dlj(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPWorkerOffer_onInsertingList, with the stack from dno and dlk
            /// as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPWorkerOffer_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dno();
                Stack<int> stack = callStack;
                // Any failed check sends the call to dlk, and no qb handler runs.
                if (((callStack != null) && (MPWorkerOffer_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Top 5 with 5 handlers is past the end, because indexes run from 0 to 4, so
                    // dlk runs.
                    if ((item = stack.Peek()) < MPWorkerOffer_onInsertingList.Count)
                    {
                        qb handler = MPWorkerOffer_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // The stack is not changed before dlk, so its top still holds the index that
                // failed.
                dlk(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPOfferDetails_onInsertingList, with the stack from dnq and
            /// dll as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPOfferDetails_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dnq();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPOfferDetails_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // item is assigned inside the condition, so Peek runs once and the same value
                    // serves both the bound test and the lookup.
                    if ((item = stack.Peek()) < MPOfferDetails_onInsertingList.Count)
                    {
                        qc handler = MPOfferDetails_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        // The stack shows item + 1 before qc is invoked.
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dll is the only call made when the list is missing, the stack is missing or
                // empty, or the index has run out.
                dll(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPAnnualBonusTarget_onInsertingList, with the stack from dns
            /// and dlm as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPAnnualBonusTarget_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dns();
                Stack<int> stack = callStack;
                // Count is read only after dns's stack has been found non-null, so a null stack
                // goes to dlm without an exception from this method.
                if (((callStack != null) && (MPAnnualBonusTarget_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPAnnualBonusTarget_onInsertingList.Count)
                    {
                        // The qd handler is taken at the index that was just checked against the
                        // list's Count.
                        qd handler = MPAnnualBonusTarget_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        // Returning here means dlm does not also run for this entry.
                        return;
                    }
                }
                dlm(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPAnnualRatingCeiling_onInsertingList, with the stack from dnu
            /// and dln as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPAnnualRatingCeiling_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dnu();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPAnnualRatingCeiling_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Top 1 with two qe handlers: handler 1 runs and the top becomes 2. The next
                    // entry fails the test and goes to dln.
                    if ((item = stack.Peek()) < MPAnnualRatingCeiling_onInsertingList.Count)
                    {
                        qe handler = MPAnnualRatingCeiling_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        // Swapping the top instead of pushing a new value on it keeps the depth of
                        // dnu's stack the same.
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dln gets the original sender and e on every entry that does not pick a handler.
                dln(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPAnnualRatingCeilingLine_onInsertingList, with the stack from
            /// dnw and dlo as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPAnnualRatingCeilingLine_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dnw();
                Stack<int> stack = callStack;
                // If dnw's stack, the list or the stack's contents are missing, the method goes
                // straight to dlo.
                if (((callStack != null) && (MPAnnualRatingCeilingLine_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPAnnualRatingCeilingLine_onInsertingList.Count)
                    {
                        qf handler = MPAnnualRatingCeilingLine_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // Because the top was advanced first, a nested entry on the same stack
                        // moves on to the next qf handler.
                        handler(arg1, args2);
                        return;
                    }
                }
                // The fallback path leaves the stack unchanged.
                dlo(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPAnnualRatingCeilingSlabs_onInsertingList, with the stack
            /// from dny and dlp as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPAnnualRatingCeilingSlabs_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dny();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPAnnualRatingCeilingSlabs_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Example: a top of 0 with an empty list fails, because 0 is not below 0, so
                    // dlp runs.
                    if ((item = stack.Peek()) < MPAnnualRatingCeilingSlabs_onInsertingList.Count)
                    {
                        qg handler = MPAnnualRatingCeilingSlabs_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // The qg handler runs with the stack already pointing at the following
                        // index.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlp is reached only after every check for a handler has been tried and one has
                // failed.
                dlp(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPBonusParameters_onInsertingList, with the stack from doa and
            /// dlq as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPBonusParameters_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = doa();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPBonusParameters_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Top 3 with four handlers selects the last one. After it, the top is 4 and
                    // further entries fall back.
                    if ((item = stack.Peek()) < MPBonusParameters_onInsertingList.Count)
                    {
                        qh handler = MPBonusParameters_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        // The new top is the index that the next entry reaches will test.
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlq gets sender and e unchanged. The stack is not touched here.
                dlq(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPDepartmentHeadRating_onInsertingList, with the stack from
            /// doc and dlr as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPDepartmentHeadRating_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = doc();
                Stack<int> stack = callStack;
                // Order matters: the nulls are checked before Count, so an empty or missing doc
                // stack ends in dlr.
                if (((callStack != null) && (MPDepartmentHeadRating_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPDepartmentHeadRating_onInsertingList.Count)
                    {
                        // The qi handler comes from the peeked index before that index is
                        // replaced.
                        qi handler = MPDepartmentHeadRating_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // Control reaches dlr without touching the stack.
                dlr(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPDepartmentHeadRatingLine_onInsertingList, with the stack
            /// from doe and dls as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPDepartmentHeadRatingLine_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = doe();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPDepartmentHeadRatingLine_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Each passing entry consumes one index. With N handlers, exactly N entries
                    // pass before the top equals N and dls is used.
                    if ((item = stack.Peek()) < MPDepartmentHeadRatingLine_onInsertingList.Count)
                    {
                        qj handler = MPDepartmentHeadRatingLine_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // Advancing before the qj call means a nested entry on the same stack
                        // continues from the next index.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dls is the only outcome when the walk finds nothing to run.
                dls(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPEmployeeWeightedRatingAndBonusLine_onInsertingList, with the
            /// stack from dog and dlt as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPEmployeeWeightedRatingAndBonusLine_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dog();
                Stack<int> stack = callStack;
                // A null dog stack or a null handler list skips the walk and ends in dlt.
                if (((callStack != null) && (MPEmployeeWeightedRatingAndBonusLine_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPEmployeeWeightedRatingAndBonusLine_onInsertingList.Count)
                    {
                        // The qk handler matches the peeked index, which has already passed the
                        // bound test.
                        qk handler = MPEmployeeWeightedRatingAndBonusLine_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlt receives the original arguments, and the stack is not changed on this path.
                dlt(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPEmployeeWeightedRatingAndBonus_onInsertingList, with the
            /// stack from doi and dlu as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPEmployeeWeightedRatingAndBonus_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = doi();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPEmployeeWeightedRatingAndBonus_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Top 0 with one ql handler passes. The next entry sees 1 and falls back to
                    // dlu.
                    if ((item = stack.Peek()) < MPEmployeeWeightedRatingAndBonus_onInsertingList.Count)
                    {
                        ql handler = MPEmployeeWeightedRatingAndBonus_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // Returning after the handler keeps dlu from running on the same entry.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlu runs only when no handler was chosen.
                dlu(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPGradeBonusFactors_onInsertingList, with the stack from dok
            /// and dlv as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPGradeBonusFactors_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dok();
                Stack<int> stack = callStack;
                // The same guard order applies: nulls first, then an empty stack, each leading to
                // dlv.
                if (((callStack != null) && (MPGradeBonusFactors_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPGradeBonusFactors_onInsertingList.Count)
                    {
                        qm handler = MPGradeBonusFactors_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // The stack already holds item + 1 while the qm handler runs.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlv is reached without any change to the stack.
                dlv(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPGradeBonusFactorsExcludedWorkers_onInsertingList, with the
            /// stack from dom and dlw as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPGradeBonusFactorsExcludedWorkers_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dom();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPGradeBonusFactorsExcludedWorkers_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Top 2 with a list of 2 is one past the last index, so the method uses dlw.
                    if ((item = stack.Peek()) < MPGradeBonusFactorsExcludedWorkers_onInsertingList.Count)
                    {
                        qn handler = MPGradeBonusFactorsExcludedWorkers_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        // Pop and Push replace the top in place, leaving the depth of dom's stack
                        // as it was.
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlw gets sender and e exactly as they arrived.
                dlw(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPGradeBonusFactorsLine_onInsertingList, with the stack from
            /// doo and dlx as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPGradeBonusFactorsLine_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = doo();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPGradeBonusFactorsLine_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // The bound test compares the top with the list's Count. A value equal to or
                    // above Count means the walk is exhausted.
                    if ((item = stack.Peek()) < MPGradeBonusFactorsLine_onInsertingList.Count)
                    {
                        qo handler = MPGradeBonusFactorsLine_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // After the qo handler returns, the method ends here and dlx is not
                        // called.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlx is the path for an exhausted, missing or empty walk.
                dlx(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPGradeMaxYearsOfExperience_onInsertingList, with the stack
            /// from doq and dly as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPGradeMaxYearsOfExperience_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = doq();
                Stack<int> stack = callStack;
                // Short-circuit evaluation keeps Count from being read on a null doq stack. That
                // case goes to dly.
                if (((callStack != null) && (MPGradeMaxYearsOfExperience_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPGradeMaxYearsOfExperience_onInsertingList.Count)
                    {
                        qp handler = MPGradeMaxYearsOfExperience_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // The qp handler sees a stack that already points at the next handler.
                        handler(arg1, args2);
                        return;
                    }
                }
                // On this path the stack is not changed before dly is called.
                dly(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPGradeMaxYearsOfExperienceLines_onInsertingList, with the
            /// stack from dos and dlz as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPGradeMaxYearsOfExperienceLines_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dos();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPGradeMaxYearsOfExperienceLines_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Example: a top of 1 with three qq handlers runs handler 1 and leaves 2 on
                    // the stack.
                    if ((item = stack.Peek()) < MPGradeMaxYearsOfExperienceLines_onInsertingList.Count)
                    {
                        qq handler = MPGradeMaxYearsOfExperienceLines_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        // The pushed value is the position that the next entry on this stack will
                        // test.
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dlz receives the original sender and e when no handler applies.
                dlz(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPromotionCriteria_onInsertingList, with the stack from dou
            /// and dma as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPromotionCriteria_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dou();
                Stack<int> stack = callStack;
                // A missing list, a missing stack or an empty stack sends the event to dma.
                if (((callStack != null) && (MPPromotionCriteria_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    if ((item = stack.Peek()) < MPPromotionCriteria_onInsertingList.Count)
                    {
                        qr handler = MPPromotionCriteria_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // Returning here means dma is not reached on the handler path.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dma runs without any change to the stack's top.
                dma(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPromotionCriteriaDetail_onInsertingList, with the stack from
            /// dow and dmb as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPromotionCriteriaDetail_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dow();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPPromotionCriteriaDetail_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // A top at or past Count sends the call to dmb, and no qs handler runs.
                    if ((item = stack.Peek()) < MPPromotionCriteriaDetail_onInsertingList.Count)
                    {
                        qs handler = MPPromotionCriteriaDetail_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // The qs handler runs only after the stack has moved to item + 1.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dmb gets the arguments unchanged.
                dmb(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPromotionCriteriaExperienceWeightage_onInsertingList, with
            /// the stack from doy and dmc as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPromotionCriteriaExperienceWeightage_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = doy();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPPromotionCriteriaExperienceWeightage_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Top 4 with four qt handlers is past index 3, the last valid one, so this
                    // test fails and dmc runs.
                    if ((item = stack.Peek()) < MPPromotionCriteriaExperienceWeightage_onInsertingList.Count)
                    {
                        qt handler = MPPromotionCriteriaExperienceWeightage_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        // Only the top value changes, and the entries beneath it stay in place.
                        stack3.Pop();
                        stack3.Push(item + 1);
                        handler(arg1, args2);
                        return;
                    }
                }
                // dmc is the outcome for every entry that did not pick a handler.
                dmc(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPromotionCriteriaRatingScoreMapping_onInsertingList, with
            /// the stack from dpa and dmd as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPromotionCriteriaRatingScoreMapping_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dpa();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPPromotionCriteriaRatingScoreMapping_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // The top is peeked, not popped, so a failing entry leaves the stack exactly
                    // as it found it.
                    if ((item = stack.Peek()) < MPPromotionCriteriaRatingScoreMapping_onInsertingList.Count)
                    {
                        qu handler = MPPromotionCriteriaRatingScoreMapping_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // The qu handler sees the stack already advanced for any nested entry.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dmd gets sender and e unchanged.
                dmd(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPromotionHeader_onInsertingList, with the stack from dpc and
            /// dme as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPromotionHeader_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dpc();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPPromotionHeader_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // The same bound rule applies: indexes from 0 to Count - 1 select a qv
                    // handler, and anything else goes to dme.
                    if ((item = stack.Peek()) < MPPromotionHeader_onInsertingList.Count)
                    {
                        qv handler = MPPromotionHeader_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // On the handler path the method returns without calling dme.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dme is reached with the stack's top still at its failing value.
                dme(sender, e);
            }

            /// <summary>
            /// Same walk as MPRecruitmentNotificationExcludedWorkers_onInserting over MPPromotionFinancialImpact_onInsertingList, with the stack
            /// from dpe and dmf as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void MPPromotionFinancialImpact_onInserting(RALRANORDataMigrationTable_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<int> callStack = dpe();
                Stack<int> stack = callStack;
                if (((callStack != null) && (MPPromotionFinancialImpact_onInsertingList != null)) && (stack.Count != 0))
                {
                    int item;
                    // Example with two handlers: entries with tops 0 and 1 each run one qw
                    // handler. The third entry sees 2 and goes to dmf.
                    if ((item = stack.Peek()) < MPPromotionFinancialImpact_onInsertingList.Count)
                    {
                        qw handler = MPPromotionFinancialImpact_onInsertingList[item];
                        Common arg1 = sender;
                        DataEventArgs args2 = e;
                        Stack<int> stack3 = stack;
                        // The stack is advanced before the handler is invoked, as in the other
                        // methods here.
                        stack3.Pop();
                        stack3.Push(item + 1);
                        // The qw handler receives the same sender and e references that came into
                        // the method.
                        handler(arg1, args2);
                        return;
                    }
                }
                // dmf runs only when the stack or the list is null, the stack is empty, or the
                // index is past the end.
                dmf(sender, e);
            }
        }
    }
}
