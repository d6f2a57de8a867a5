/*
 * Routes permission lookups on DRABETROConfigurationDC through ordered lists of delegates before
 * reaching the class's own Impl methods. Each static helper method calls instance.getCallStack
 * with its own key string and gets back a stack whose top is an index into two parallel static
 * lists: the delegates, and the types they apply to. Starting at that index, the method scans for
 * the first entry whose type fits the runtime type of instance, writes the next index back to the
 * top and calls that delegate. If no entry fits, it calls the matching Impl method with arg0 and
 * e. The methods share no state with one another; state lasts across calls only in the per-key
 * stacks.
 */
namespace Dynamics.AX.Application
{
    
    public partial class DRABETROConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        #region CoC Methods
                
            
        public partial class DRABETROConfigurationDCCoCHelper        
        {
        
        
            /// <summary>
            /// Invokes at most one parmBank entry per call, chosen by the position kept on the
            /// stack getCallStack returns for "parmBank". If none applies, it ends in instance.parmBankImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmBankNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                // Each call reads only the stack for its own key, so moving the "parmBank"
                // position never affects the other keys handled in this helper.
                System.Collections.Generic.Stack<int> stack;
                // Only the top of the returned stack is read or replaced below. Deeper values and
                // the stack's depth are left exactly as the caller of getCallStack arranged them.
                stack = instance.getCallStack("parmBank");
                // A null stack, a null parmBankList or an empty stack skips every entry and goes
                // straight to parmBankImpl. So does a top that is already at or past the end of the list.
                if (stack is System.Collections.Generic.Stack<int> __a && parmBankList is System.Collections.Generic.List<parmBankDelegate> __b && __a.Count > 0)
                {
            
                    // The top is a zero-based index into parmBankList and parmBankTypeList. The
                    // Count > 0 test above matters here, because Peek throws
                    // InvalidOperationException on an empty Stack.
                    var __pos = __a.Peek();
                    // This bound is the size of the delegate list. A top equal to or above it
                    // means the chain is used up: the stack is left untouched and control drops to
                    // parmBankImpl. For example, with 2 entries and a top of 2, no scan runs.
                    if (__pos < __b.Count)
                    {
                        // An entry fits when the runtime type of instance equals its registered
                        // type or derives from it. The Equals test is needed because IsSubclassOf
                        // is false for the type itself. For example, if instance is a subclass D
                        // of DRABETROConfigurationDC, an entry registered for
                        // DRABETROConfigurationDC fits, while one registered for a sibling class
                        // of D does not.
                        while(__pos < parmBankTypeList.Count
                            && !(instance.GetType().Equals(parmBankTypeList[__pos]) || instance.GetType().IsSubclassOf(parmBankTypeList[__pos]))
                            ) { ++__pos; }
            
                        // After the scan, a position at or past the delegate list's size means no
                        // entry from the peeked top onward fits this instance.
                        if (__pos >= __b.Count)
                        {
                            // Every entry from the peeked position onward was skipped. The
                            // advanced position is written back, so later reads of this stack
                            // start at or past the end and go straight to parmBankImpl. For example, with 3
                            // entries, a top of 1 and no match at 1 or 2, the top becomes 3.
                            __a.Pop();
                            // Only the top changes here. Execution then leaves both ifs and
                            // reaches parmBankImpl at the end, with e passed to it.
                            __a.Push(__pos);
                        }
                        else
                        {
                            // The matched index can be larger than the peeked top. Entries skipped
                            // on the way are not run in this call, even though the top moves past
                            // them below.
                            var __n = parmBankList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            // Stack has no way to overwrite its top in place, so the pop/push pair
                            // replaces it and leaves the depth unchanged. __d and __a refer to the
                            // same object getCallStack returned, so the new top is visible to later readers
                            // of that stack.
                            __d.Pop();
                            // The top is set to pos+1 before the delegate runs, not after. A
                            // nested call to parmBankNext that reads the same stack while this entry is
                            // running then resumes at the next entry instead of invoking this one
                            // again.
                            __d.Push(__pos+1);
                            // The delegate receives only instance and arg0, and e is not passed
                            // on. Its result is returned as is, so once an entry runs, this method
                            // itself never reaches parmBankImpl.
                            return __n(__o, __p);
                        }
                    }
                }
                // Reached in five cases: a null stack, a null parmBankList, an empty stack, a top
                // already at or past the end, or a scan with no fit. This is the only path on
                // which e is used.
                return instance.parmBankImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmBenefits". Entries come from parmBenefitsList,
            /// filtered by type through parmBenefitsTypeList, and the fallback is parmBenefitsImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmBenefitsNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                // The key "parmBenefits" selects a stack separate from the one parmBankNext uses,
                // so the two chains advance independently, even on the same instance.
                stack = instance.getCallStack("parmBenefits");
                if (stack is System.Collections.Generic.Stack<int> __a && parmBenefitsList is System.Collections.Generic.List<parmBenefitsDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // An entry registered for an interface never fits here, because
                        // IsSubclassOf reports only base classes and not implemented interfaces,
                        // and Equals compares exact types.
                        while(__pos < parmBenefitsTypeList.Count
                            && !(instance.GetType().Equals(parmBenefitsTypeList[__pos]) || instance.GetType().IsSubclassOf(parmBenefitsTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            // Worked case: 2 entries, a top of 0, and neither type fits. The scan
                            // stops at 2, the top becomes 2, and parmBenefitsImpl below is called.
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmBenefitsList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            // As in parmBankNext, the position moves past this entry before the entry runs.
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // After that worked case, a later call on this key finds the top at 2 and comes
                // straight here without scanning.
                return instance.parmBenefitsImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmBTRequest", using parmBTRequestList and
            /// parmBTRequestTypeList. The fallback is parmBTRequestImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmBTRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmBTRequest");
                if (stack is System.Collections.Generic.Stack<int> __a && parmBTRequestList is System.Collections.Generic.List<parmBTRequestDelegate> __b && __a.Count > 0)
                {
            
                    // parmBTRequestList and parmBTRequestTypeList are read at the same index, so
                    // the delegate at position i runs only when the type at position i fits.
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // Worked case: entries registered for types A and B, instance a subclass
                        // of B, and a top of 0. A fails both tests, B passes IsSubclassOf, and the
                        // scan stops at 1.
                        while(__pos < parmBTRequestTypeList.Count
                            && !(instance.GetType().Equals(parmBTRequestTypeList[__pos]) || instance.GetType().IsSubclassOf(parmBTRequestTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmBTRequestList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            // Continuing that case, the top becomes 2 and the delegate at index 1
                            // runs. The entry at 0 is passed over for this call.
                            __d.Push(__pos+1);
                            // No try or finally surrounds this call. If the delegate throws, the
                            // top stays at the advanced value and is not restored.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmBTRequestImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmBTReturnRequest", using parmBTReturnRequestList
            /// and its type list. The fallback is parmBTReturnRequestImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmBTReturnRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmBTReturnRequest");
                // The pattern test binds __a and __b only when both values are non-null. With a
                // null stack or a null list, the block is skipped and no stack is changed.
                if (stack is System.Collections.Generic.Stack<int> __a && parmBTReturnRequestList is System.Collections.Generic.List<parmBTReturnRequestDelegate> __b && __a.Count > 0)
                {
            
                    // The method never pushes a new level and never pops without pushing, so the
                    // stack's depth is the same on return as on entry.
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        while(__pos < parmBTReturnRequestTypeList.Count
                            && !(instance.GetType().Equals(parmBTReturnRequestTypeList[__pos]) || instance.GetType().IsSubclassOf(parmBTReturnRequestTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            // Once the advanced position is written here, the next call on this
                            // key fails the __pos < __b.Count test at once and skips the scan
                            // entirely.
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmBTReturnRequestList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // A delegate that calls parmBTReturnRequest again on the same instance
                            // reads the advanced top. Such nested calls therefore move forward
                            // through the list and end in parmBTReturnRequestImpl once no later
                            // entry fits.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmBTReturnRequestImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmDependent", using parmDependentList and
            /// parmDependentTypeList. The fallback is parmDependentImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmDependent(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                // Only the top of this stack is used; values below it belong to the caller and are
                // never read here.
                stack = instance.getCallStack("parmDependent");
                if (stack is System.Collections.Generic.Stack<int> __a && parmDependentList is System.Collections.Generic.List<parmDependentDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // When several entries fit, only the first one from the top onward is used
                        // in this call. Later fitting entries are reached only by a later call
                        // that reads the advanced top.
                        while(__pos < parmDependentTypeList.Count
                            && !(instance.GetType().Equals(parmDependentTypeList[__pos]) || instance.GetType().IsSubclassOf(parmDependentTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            // Worked case: 4 entries, a top of 1, and no fit at 1, 2 or 3. The top
                            // becomes 4.
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmDependentList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            // The value written is the matched index plus one, not the peeked
                            // value plus one. With a top of 1 and the first fit at 3, the top
                            // becomes 4.
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // Also reached without any change to the stack when the peeked top was already at
                // or past the end of parmDependentList.
                return instance.parmDependentImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmEOSRequest", using parmEOSRequestList and its
            /// type list. The fallback is parmEOSRequestImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmEOSRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmEOSRequest");
                // The order of the three tests matters. The Count > 0 check has to pass before the
                // Peek below, which would otherwise throw on an empty stack.
                if (stack is System.Collections.Generic.Stack<int> __a && parmEOSRequestList is System.Collections.Generic.List<parmEOSRequestDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // The test after this loop compares against parmEOSRequestList's size. A
                        // fit found at an index at or past that size is therefore treated the same
                        // as no fit.
                        while(__pos < parmEOSRequestTypeList.Count
                            && !(instance.GetType().Equals(parmEOSRequestTypeList[__pos]) || instance.GetType().IsSubclassOf(parmEOSRequestTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            // The index is in range here, because the test above has just shown
                            // that __pos is below parmEOSRequestList.Count.
                            var __n = parmEOSRequestList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // Once an entry runs, parmEOSRequestImpl is reached only if the
                            // delegate itself leads there, for example by calling back into this
                            // method.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmEOSRequestImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmExcuseRequest", using parmExcuseRequestList and
            /// its type list. The fallback is parmExcuseRequestImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmExcuseRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                // The helper keeps no position of its own. The position lives only in the stack
                // getCallStack returns for this key, so calls that get the same stack object share
                // it.
                stack = instance.getCallStack("parmExcuseRequest");
                if (stack is System.Collections.Generic.Stack<int> __a && parmExcuseRequestList is System.Collections.Generic.List<parmExcuseRequestDelegate> __b && __a.Count > 0)
                {
            
                    // With an empty parmExcuseRequestList, any top fails the next test, and the
                    // call goes straight to parmExcuseRequestImpl with the stack unchanged.
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // Matching uses the runtime type from GetType, not the declared parameter
                        // type. A subclass instance can therefore use entries registered for that
                        // subclass, which a plain DRABETROConfigurationDC instance would skip.
                        while(__pos < parmExcuseRequestTypeList.Count
                            && !(instance.GetType().Equals(parmExcuseRequestTypeList[__pos]) || instance.GetType().IsSubclassOf(parmExcuseRequestTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmExcuseRequestList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // With a top of 0 and a fit at 0, the top becomes 1 before the entry
                            // at 0 runs.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmExcuseRequestImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmGeneral_LetterRequest", using
            /// parmGeneral_LetterRequestList and its type list. The fallback is parmGeneral_LetterRequestImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmGeneral_LetterRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmGeneral_LetterRequest");
                // This key and these lists are tied to "parmGeneral_LetterRequest", written with
                // its underscore. parmGeneralRequest below uses a separate key, separate lists and
                // a separate fallback.
                if (stack is System.Collections.Generic.Stack<int> __a && parmGeneral_LetterRequestList is System.Collections.Generic.List<parmGeneral_LetterRequestDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    // Only the entry list's size bounds the peeked top here. The type list's size
                    // limits the scan loop that follows.
                    if (__pos < __b.Count)
                    {
                        while(__pos < parmGeneral_LetterRequestTypeList.Count
                            && !(instance.GetType().Equals(parmGeneral_LetterRequestTypeList[__pos]) || instance.GetType().IsSubclassOf(parmGeneral_LetterRequestTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            // Worked case: 1 entry, a top of 0, and a type that does not fit. The
                            // top becomes 1, and later calls on this key go to
                            // parmGeneral_LetterRequestImpl.
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmGeneral_LetterRequestList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // arg0 and e are passed through to parmGeneral_LetterRequestImpl as received.
                return instance.parmGeneral_LetterRequestImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmGeneralRequest", using parmGeneralRequestList
            /// and its type list. The fallback is parmGeneralRequestImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmGeneralRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmGeneralRequest");
                // Both the null checks and the emptiness check run again on every call; nothing
                // from a previous call is kept in this helper.
                if (stack is System.Collections.Generic.Stack<int> __a && parmGeneralRequestList is System.Collections.Generic.List<parmGeneralRequestDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // The scan checks one registered type per step, starting at the peeked
                        // top. With a top of 0 and the first fit at 2, it checks indexes 0, 1 and
                        // 2.
                        while(__pos < parmGeneralRequestTypeList.Count
                            && !(instance.GetType().Equals(parmGeneralRequestTypeList[__pos]) || instance.GetType().IsSubclassOf(parmGeneralRequestTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmGeneralRequestList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            // After this Push, the top names the entry that follows the one about
                            // to run.
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // Reached only when no delegate from parmGeneralRequestList is invoked in this
                // call.
                return instance.parmGeneralRequestImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmIdentification", using parmIdentificationList
            /// and its type list. The fallback is parmIdentificationImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmIdentification(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                // Because of the DebuggerHidden attribute, the debugger does not stop in this
                // method. To follow a dispatch, break in the delegates or in
                // parmIdentificationImpl.
                stack = instance.getCallStack("parmIdentification");
                if (stack is System.Collections.Generic.Stack<int> __a && parmIdentificationList is System.Collections.Generic.List<parmIdentificationDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // A null element in parmIdentificationTypeList that the scan reaches makes
                        // IsSubclassOf throw ArgumentNullException, since Equals with null returns
                        // false first.
                        while(__pos < parmIdentificationTypeList.Count
                            && !(instance.GetType().Equals(parmIdentificationTypeList[__pos]) || instance.GetType().IsSubclassOf(parmIdentificationTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            // The delegate comes from parmIdentificationList, the same list whose
                            // size bounded the test just above.
                            var __n = parmIdentificationList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // The stack is left as it was when this line is reached with the top already at or
                // past the end.
                return instance.parmIdentificationImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmInq_AttendanceLog", using
            /// parmInq_AttendanceLogList and its type list. The fallback is parmInq_AttendanceLogImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmInq_AttendanceLog(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmInq_AttendanceLog");
                if (stack is System.Collections.Generic.Stack<int> __a && parmInq_AttendanceLogList is System.Collections.Generic.List<parmInq_AttendanceLogDelegate> __b && __a.Count > 0)
                {
            
                    // A negative top passes the next test, and the type list indexer in the scan
                    // then throws ArgumentOutOfRangeException.
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        while(__pos < parmInq_AttendanceLogTypeList.Count
                            && !(instance.GetType().Equals(parmInq_AttendanceLogTypeList[__pos]) || instance.GetType().IsSubclassOf(parmInq_AttendanceLogTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // The written-back value is the index where the scan stopped, which
                            // here is at least the size of parmInq_AttendanceLogList.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmInq_AttendanceLogList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            // Because the top is advanced first, anything that reads this key's
                            // stack while the delegate runs sees the running entry's index plus
                            // one.
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // Reached directly when the stack or the list is missing, or when there is nothing
                // left to try.
                return instance.parmInq_AttendanceLogImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmInq_EmployeeBalances", using
            /// parmInq_EmployeeBalancesList and its type list. The fallback is parmInq_EmployeeBalancesImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmInq_EmployeeBalances(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmInq_EmployeeBalances");
                if (stack is System.Collections.Generic.Stack<int> __a && parmInq_EmployeeBalancesList is System.Collections.Generic.List<parmInq_EmployeeBalancesDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // Worked case: types A, B and C, instance exactly of type C, and a top of
                        // 1. B fails both tests, C passes Equals, and the scan stops at 2.
                        while(__pos < parmInq_EmployeeBalancesTypeList.Count
                            && !(instance.GetType().Equals(parmInq_EmployeeBalancesTypeList[__pos]) || instance.GetType().IsSubclassOf(parmInq_EmployeeBalancesTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmInq_EmployeeBalancesList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            // In that case the top becomes 3, past the last entry. The next call
                            // on this key then goes to parmInq_EmployeeBalancesImpl.
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // e takes part only here; the delegates in parmInq_EmployeeBalancesList are never
                // given it.
                return instance.parmInq_EmployeeBalancesImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmInq_excuseChart", with the lowercase e kept as
            /// written in the key and list names. The fallback is parmInq_excuseChartImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmInq_excuseChart(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmInq_excuseChart");
                if (stack is System.Collections.Generic.Stack<int> __a && parmInq_excuseChartList is System.Collections.Generic.List<parmInq_excuseChartDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // The scan tests entries in list order, so an earlier registered type that
                        // fits takes precedence over a later, more specific one. For example, with
                        // a base-class entry at 0 and a subclass entry at 1, a subclass instance
                        // with a top of 0 runs entry 0.
                        while(__pos < parmInq_excuseChartTypeList.Count
                            && !(instance.GetType().Equals(parmInq_excuseChartTypeList[__pos]) || instance.GetType().IsSubclassOf(parmInq_excuseChartTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // After this write, the top for "parmInq_excuseChart" stays at or past
                            // the end until something outside this method changes it.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmInq_excuseChartList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // The delegate gets instance and arg0; whatever it returns is this
                            // method's result.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmInq_excuseChartImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmInq_LeaveChart", using parmInq_LeaveChartList
            /// and its type list. The fallback is parmInq_LeaveChartImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmInq_LeaveChart(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmInq_LeaveChart");
                // A stack that exists but is empty is treated like a missing one: no entry runs.
                if (stack is System.Collections.Generic.Stack<int> __a && parmInq_LeaveChartList is System.Collections.Generic.List<parmInq_LeaveChartDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // Each index that fails is skipped without running its delegate. Only the
                        // index where the loop stops can be invoked.
                        while(__pos < parmInq_LeaveChartTypeList.Count
                            && !(instance.GetType().Equals(parmInq_LeaveChartTypeList[__pos]) || instance.GetType().IsSubclassOf(parmInq_LeaveChartTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // Worked case: 3 entries, a top of 2, and no fit at 2. The top becomes
                            // 3.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmInq_LeaveChartList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // The entry at the matched index runs with the top already moved past
                            // it.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmInq_LeaveChartImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmInq_LoanedItems", using parmInq_LoanedItemsList
            /// and its type list. The fallback is parmInq_LoanedItemsImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmInq_LoanedItems(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmInq_LoanedItems");
                // As in the other methods, the list tested here has to match the type list read in
                // the scan, index for index, for the pairing of delegate and type to hold.
                if (stack is System.Collections.Generic.Stack<int> __a && parmInq_LoanedItemsList is System.Collections.Generic.List<parmInq_LoanedItemsDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // Both the exact-type test and the subclass test are made against the same
                        // Type object at __pos before moving on.
                        while(__pos < parmInq_LoanedItemsTypeList.Count
                            && !(instance.GetType().Equals(parmInq_LoanedItemsTypeList[__pos]) || instance.GetType().IsSubclassOf(parmInq_LoanedItemsTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // The pop and push keep the depth the same and change only the top
                            // value.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmInq_LoanedItemsList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // With a top of 0 and a fit at 1, the entry at 1 runs and the top is 2
                            // while it runs.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmInq_LoanedItemsImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmInq_MedicalInsurance", using
            /// parmInq_MedicalInsuranceList and its type list. The fallback is parmInq_MedicalInsuranceImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmInq_MedicalInsurance(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmInq_MedicalInsurance");
                if (stack is System.Collections.Generic.Stack<int> __a && parmInq_MedicalInsuranceList is System.Collections.Generic.List<parmInq_MedicalInsuranceDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // Worked case: instance of a subclass S of DRABETROConfigurationDC, with
                        // entries registered for DRABETROConfigurationDC and for S, and a top of
                        // 0. Entry 0 fits by IsSubclassOf and runs first.
                        while(__pos < parmInq_MedicalInsuranceTypeList.Count
                            && !(instance.GetType().Equals(parmInq_MedicalInsuranceTypeList[__pos]) || instance.GetType().IsSubclassOf(parmInq_MedicalInsuranceTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // No fitting entry remained, so the advanced position is stored and
                            // control falls to parmInq_MedicalInsuranceImpl.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmInq_MedicalInsuranceList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // Once this delegate returns, the method returns at once; no second
                            // entry runs in the same call.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmInq_MedicalInsuranceImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmInq_PostedTransaction", using
            /// parmInq_PostedTransactionList and its type list. The fallback is parmInq_PostedTransactionImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmInq_PostedTransaction(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmInq_PostedTransaction");
                if (stack is System.Collections.Generic.Stack<int> __a && parmInq_PostedTransactionList is System.Collections.Generic.List<parmInq_PostedTransactionDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // The loop stops either at the first fit or when the index reaches the
                        // size of parmInq_PostedTransactionTypeList.
                        while(__pos < parmInq_PostedTransactionTypeList.Count
                            && !(instance.GetType().Equals(parmInq_PostedTransactionTypeList[__pos]) || instance.GetType().IsSubclassOf(parmInq_PostedTransactionTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            __a.Push(__pos);
                        }
                        else
                        {
                            // The delegate type parmInq_PostedTransactionDelegate takes the
                            // instance and the permission and returns a DRABETROPermission,
                            // matching the call below.
                            var __n = parmInq_PostedTransactionList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // parmInq_PostedTransactionImpl is an instance method, so the call goes to the
                // object passed in as instance.
                return instance.parmInq_PostedTransactionImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmInq_TeamList". The entry list is
            /// parmInq_TeamListList, with List repeated as it stands, and the fallback is parmInq_TeamListImpl(arg0,
            /// e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmInq_TeamList(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmInq_TeamList");
                // The entry list for this key is parmInq_TeamListList and the type list is
                // parmInq_TeamListTypeList; both are read at the same index.
                if (stack is System.Collections.Generic.Stack<int> __a && parmInq_TeamListList is System.Collections.Generic.List<parmInq_TeamListDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // With a top of 0 and no entries registered for any type that instance
                        // has, the scan runs to the end of the type list.
                        while(__pos < parmInq_TeamListTypeList.Count
                            && !(instance.GetType().Equals(parmInq_TeamListTypeList[__pos]) || instance.GetType().IsSubclassOf(parmInq_TeamListTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // The top is set to where the scan stopped, so the no-fit result is
                            // remembered for this stack.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmInq_TeamListList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // The delegate may call parmInq_TeamList again; it then continues from
                            // the next index.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmInq_TeamListImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmLeaveEncashment", using parmLeaveEncashmentList
            /// and its type list. The fallback is parmLeaveEncashmentImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmLeaveEncashment(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmLeaveEncashment");
                // For "parmLeaveEncashment", the same three conditions decide whether any entry is
                // considered at all.
                if (stack is System.Collections.Generic.Stack<int> __a && parmLeaveEncashmentList is System.Collections.Generic.List<parmLeaveEncashmentDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // The position only ever increases during the scan; the method never moves
                        // the top backward.
                        while(__pos < parmLeaveEncashmentTypeList.Count
                            && !(instance.GetType().Equals(parmLeaveEncashmentTypeList[__pos]) || instance.GetType().IsSubclassOf(parmLeaveEncashmentTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // Worked case: 5 entries, a top of 4, and no fit at 4. The top becomes
                            // 5.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmLeaveEncashmentList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // The result comes from the delegate alone; parmLeaveEncashmentImpl is
                            // not called on this path.
                            return __n(__o, __p);
                        }
                    }
                }
                return instance.parmLeaveEncashmentImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmLeavePlanRequest", using
            /// parmLeavePlanRequestList and its type list. The fallback is parmLeavePlanRequestImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmLeavePlanRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmLeavePlanRequest");
                // This method reads its own key's stack; an entry in parmLeaveRequestList has no
                // effect on this chain, even though the names are similar.
                if (stack is System.Collections.Generic.Stack<int> __a && parmLeavePlanRequestList is System.Collections.Generic.List<parmLeavePlanRequestDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // A fit is judged against parmLeavePlanRequestTypeList at the current
                        // index, one index at a time.
                        while(__pos < parmLeavePlanRequestTypeList.Count
                            && !(instance.GetType().Equals(parmLeavePlanRequestTypeList[__pos]) || instance.GetType().IsSubclassOf(parmLeavePlanRequestTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // After this write, calls on this key skip straight to
                            // parmLeavePlanRequestImpl until the top is changed elsewhere.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmLeavePlanRequestList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            return __n(__o, __p);
                        }
                    }
                }
                // Both arguments are passed unchanged to parmLeavePlanRequestImpl.
                return instance.parmLeavePlanRequestImpl(arg0, e);
            }
        
            /// <summary>
            /// Same dispatch as parmBankNext, keyed by "parmLeaveRequest", using parmLeaveRequestList and
            /// its type list. The fallback is parmLeaveRequestImpl(arg0, e).
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPermission parmLeaveRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
            
                System.Collections.Generic.Stack<int> stack;
                stack = instance.getCallStack("parmLeaveRequest");
                if (stack is System.Collections.Generic.Stack<int> __a && parmLeaveRequestList is System.Collections.Generic.List<parmLeaveRequestDelegate> __b && __a.Count > 0)
                {
            
                    var __pos = __a.Peek();
                    if (__pos < __b.Count)
                    {
                        // Worked case: entries for A and B, instance exactly of type A, and a top
                        // of 0. A fits by Equals, so the scan stops at 0 and that entry runs with
                        // the top set to 1.
                        while(__pos < parmLeaveRequestTypeList.Count
                            && !(instance.GetType().Equals(parmLeaveRequestTypeList[__pos]) || instance.GetType().IsSubclassOf(parmLeaveRequestTypeList[__pos]))
                            ) { ++__pos; }
            
                        if (__pos >= __b.Count)
                        {
                            __a.Pop();
                            // The stored position is the scan's end index, not the peeked top.
                            __a.Push(__pos);
                        }
                        else
                        {
                            var __n = parmLeaveRequestList[__pos];
                            var __o = instance;
                            var __p = arg0;
                            var __d = __a;
                            __d.Pop();
                            __d.Push(__pos+1);
                            // A chain of nested calls through parmLeaveRequestList moves one
                            // fitting entry forward per call.
                            return __n(__o, __p);
                        }
                    }
                }
                // This is also where a chain of nested calls ends once the top passes the last
                // fitting entry.
                return instance.parmLeaveRequestImpl(arg0, e);
            }
        }
    }
        
    #endregion
}
