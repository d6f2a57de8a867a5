using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The DRABETROExcuseRequestDC class implements the data structure of the DRABETROExcuseRequest data contract.
    /// </summary>
    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        public partial class DRABETROExcuseRequestDCCoCHelper
        {
            /// <summary>
            /// Runs the next matching parmAllowDelete handler, or __parmAllowDelete once none is left. The top of
            /// the stack returned by getCallStack holds the index of the next handler to try. Because each
            /// handler call moves that index past itself, a handler that calls back into this
            /// method continues with the entries after it and does not start over.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowDelete(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> s;
                // A null stack, a null handler list or an empty stack sends the call straight to
                // __parmAllowDelete. No handler runs and the stack is left unchanged.
                if ((s = instance.getCallStack("parmAllowDelete")) != null && parmAllowDeleteList != null && s.Count > 0)
                {
                    int i;
                    // An index already at or past the end of the list skips the scan and leaves
                    // the top as it is, so every later call at this depth also goes straight to
                    // __parmAllowDelete.
                    if ((i = s.Peek()) < parmAllowDeleteList.Count)
                    {
                        while (i < parmAllowDeleteTypeList.Count && !(instance.GetType().Equals(parmAllowDeleteTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[i]))) i++;
                        // The scan above stops at the first entry whose type equals the instance's
                        // type or is a base class of it. Example: entry types [A, B, A], an
                        // instance of A, and A not derived from B. The first call runs handler 0
                        // and leaves 1 on top. The next call skips entry 1, runs handler 2 and
                        // leaves 3. The third call finds 3 past the end and goes to __parmAllowDelete.
                        if (i < parmAllowDeleteList.Count)
                        {
                            // The top is replaced before the handler is invoked, since the handler
                            // may re-enter here and must then see the advanced index.
                            s.Pop();
                            s.Push(i + 1);
                            // The handler's result is returned as is and __parmAllowDelete is not called from
                            // here afterwards. arg0 reaches the handler; e does not.
                            return parmAllowDeleteList[i](instance, arg0);
                        }
                        // No match remains. Storing the advanced index records that the rest of
                        // the list was scanned, so later calls at this depth skip the scan.
                        s.Pop();
                        s.Push(i);
                    }
                }
                // This is the only call that receives e.
                return instance.__parmAllowDelete(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmSourceType. Handlers are in parmSourceTypeList, with
            /// their types at the same index in parmSourceTypeTypeList, and __parmSourceType runs when none is
            /// left.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest parmSourceType(DRABETROExcuseRequestDC instance, DRABETROSourceRequest arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmSourceType")) != null && parmSourceTypeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmSourceTypeList.Count)
                    {
                        while (i < parmSourceTypeTypeList.Count && !(instance.GetType().Equals(parmSourceTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[i]))) i++;
                        if (i < parmSourceTypeList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmSourceTypeList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.__parmSourceType(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmAllowEdit. Handlers are in parmAllowEditList, types in
            /// parmAllowEditTypeList, and __parmAllowEdit is the final call.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowEdit(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmAllowEdit")) != null && parmAllowEditList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmAllowEditList.Count)
                    {
                        while (i < parmAllowEditTypeList.Count && !(instance.GetType().Equals(parmAllowEditTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[i]))) i++;
                        if (i < parmAllowEditList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmAllowEditList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.__parmAllowEdit(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmAttachmentfile. Handlers are in
            /// parmAttachmentfileList, types in parmAttachmentfileTypeList, and parmAttachmentfileImpl is the final
            /// call.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentfile(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmAttachmentfile")) != null && parmAttachmentfileList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmAttachmentfileList.Count)
                    {
                        while (i < parmAttachmentfileTypeList.Count && !(instance.GetType().Equals(parmAttachmentfileTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[i]))) i++;
                        if (i < parmAttachmentfileList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmAttachmentfileList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmAttachmentfileImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmAttachmentPhoto. Handlers are in
            /// parmAttachmentPhotoList, types in parmAttachmentPhotoTypeList, and parmAttachmentPhotoImpl is the final
            /// call.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentPhoto(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmAttachmentPhoto")) != null && parmAttachmentPhotoList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmAttachmentPhotoList.Count)
                    {
                        while (i < parmAttachmentPhotoTypeList.Count && !(instance.GetType().Equals(parmAttachmentPhotoTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[i]))) i++;
                        if (i < parmAttachmentPhotoList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmAttachmentPhotoList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmAttachmentPhotoImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmAttachmentWeb. Handlers are in parmAttachmentWebList,
            /// types in parmAttachmentWebTypeList, and parmAttachmentWebImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb parmAttachmentWeb(DRABETROExcuseRequestDC instance, DRABETROAttachmentWeb arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmAttachmentWeb")) != null && parmAttachmentWebList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (i < parmAttachmentWebTypeList.Count && !(instance.GetType().Equals(parmAttachmentWebTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i]))) i++;
                        if (i < parmAttachmentWebList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmAttachmentWebList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmAttachmentWebImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmComments. Handlers are in parmCommentsList, types in
            /// parmCommentsTypeList, and parmCommentsImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static string parmComments(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmComments")) != null && parmCommentsList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmCommentsList.Count)
                    {
                        while (i < parmCommentsTypeList.Count && !(instance.GetType().Equals(parmCommentsTypeList[i]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[i]))) i++;
                        if (i < parmCommentsList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmCommentsList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmCommentsImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmCourseName. Handlers are in parmCourseNameList, types
            /// in parmCourseNameTypeList, and parmCourseNameImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static string parmCourseName(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmCourseName")) != null && parmCourseNameList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmCourseNameList.Count)
                    {
                        while (i < parmCourseNameTypeList.Count && !(instance.GetType().Equals(parmCourseNameTypeList[i]) || instance.GetType().IsSubclassOf(parmCourseNameTypeList[i]))) i++;
                        if (i < parmCourseNameList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmCourseNameList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmCourseNameImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmExceedLimit. Handlers are in parmExceedLimitList,
            /// types in parmExceedLimitTypeList, and parmExceedLimitImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmExceedLimit(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmExceedLimit")) != null && parmExceedLimitList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmExceedLimitList.Count)
                    {
                        while (i < parmExceedLimitTypeList.Count && !(instance.GetType().Equals(parmExceedLimitTypeList[i]) || instance.GetType().IsSubclassOf(parmExceedLimitTypeList[i]))) i++;
                        if (i < parmExceedLimitList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmExceedLimitList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmExceedLimitImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmExcusenature. Handlers are in parmExcusenatureList,
            /// types in parmExcusenatureTypeList, and parmExcusenatureImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROExcuseNature parmExcusenature(DRABETROExcuseRequestDC instance, DRABETROExcuseNature arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmExcusenature")) != null && parmExcusenatureList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmExcusenatureList.Count)
                    {
                        while (i < parmExcusenatureTypeList.Count && !(instance.GetType().Equals(parmExcusenatureTypeList[i]) || instance.GetType().IsSubclassOf(parmExcusenatureTypeList[i]))) i++;
                        if (i < parmExcusenatureList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmExcusenatureList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmExcusenatureImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmExcusetype. Handlers are in parmExcusetypeList, types
            /// in parmExcusetypeTypeList, and parmExcusetypeImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static string parmExcusetype(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmExcusetype")) != null && parmExcusetypeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmExcusetypeList.Count)
                    {
                        while (i < parmExcusetypeTypeList.Count && !(instance.GetType().Equals(parmExcusetypeTypeList[i]) || instance.GetType().IsSubclassOf(parmExcusetypeTypeList[i]))) i++;
                        if (i < parmExcusetypeList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmExcusetypeList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmExcusetypeImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmFromtime. Handlers are in parmFromtimeList, types in
            /// parmFromtimeTypeList, and parmFromtimeImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static int parmFromtime(DRABETROExcuseRequestDC instance, int arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmFromtime")) != null && parmFromtimeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmFromtimeList.Count)
                    {
                        while (i < parmFromtimeTypeList.Count && !(instance.GetType().Equals(parmFromtimeTypeList[i]) || instance.GetType().IsSubclassOf(parmFromtimeTypeList[i]))) i++;
                        if (i < parmFromtimeList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmFromtimeList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmFromtimeImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmHcmCourseTypeId. Handlers are in
            /// parmHcmCourseTypeIdList, types in parmHcmCourseTypeIdTypeList, and parmHcmCourseTypeIdImpl is the final
            /// call.
            /// </summary>
            [DebuggerHidden]
            public static string parmHcmCourseTypeId(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmHcmCourseTypeId")) != null && parmHcmCourseTypeIdList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmHcmCourseTypeIdList.Count)
                    {
                        while (i < parmHcmCourseTypeIdTypeList.Count && !(instance.GetType().Equals(parmHcmCourseTypeIdTypeList[i]) || instance.GetType().IsSubclassOf(parmHcmCourseTypeIdTypeList[i]))) i++;
                        if (i < parmHcmCourseTypeIdList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmHcmCourseTypeIdList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmHcmCourseTypeIdImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmLocationId. Handlers are in parmLocationIdList, types
            /// in parmLocationIdTypeList, and parmLocationIdImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static string parmLocationId(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmLocationId")) != null && parmLocationIdList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmLocationIdList.Count)
                    {
                        while (i < parmLocationIdTypeList.Count && !(instance.GetType().Equals(parmLocationIdTypeList[i]) || instance.GetType().IsSubclassOf(parmLocationIdTypeList[i]))) i++;
                        if (i < parmLocationIdList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmLocationIdList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmLocationIdImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmNoOfHours. Handlers are in parmNoOfHoursList, types in
            /// parmNoOfHoursTypeList, and parmNoOfHoursImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static string parmNoOfHours(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmNoOfHours")) != null && parmNoOfHoursList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmNoOfHoursList.Count)
                    {
                        while (i < parmNoOfHoursTypeList.Count && !(instance.GetType().Equals(parmNoOfHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfHoursTypeList[i]))) i++;
                        if (i < parmNoOfHoursList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmNoOfHoursList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmNoOfHoursImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmPersonnelNumberId. Handlers are in
            /// parmPersonnelNumberIdList, types in parmPersonnelNumberIdTypeList, and parmPersonnelNumberIdImpl is the
            /// final call.
            /// </summary>
            [DebuggerHidden]
            public static string parmPersonnelNumberId(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmPersonnelNumberId")) != null && parmPersonnelNumberIdList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmPersonnelNumberIdList.Count)
                    {
                        while (i < parmPersonnelNumberIdTypeList.Count && !(instance.GetType().Equals(parmPersonnelNumberIdTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[i]))) i++;
                        if (i < parmPersonnelNumberIdList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmPersonnelNumberIdList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmPersonnelNumberIdImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmReasoncode. Handlers are in parmReasoncodeList, types
            /// in parmReasoncodeTypeList, and parmReasoncodeImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static string parmReasoncode(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmReasoncode")) != null && parmReasoncodeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmReasoncodeList.Count)
                    {
                        while (i < parmReasoncodeTypeList.Count && !(instance.GetType().Equals(parmReasoncodeTypeList[i]) || instance.GetType().IsSubclassOf(parmReasoncodeTypeList[i]))) i++;
                        if (i < parmReasoncodeList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmReasoncodeList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmReasoncodeImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmRecId. Handlers are in parmRecIdList, types in
            /// parmRecIdTypeList, and parmRecIdImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static long parmRecId(DRABETROExcuseRequestDC instance, long arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmRecId")) != null && parmRecIdList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmRecIdList.Count)
                    {
                        while (i < parmRecIdTypeList.Count && !(instance.GetType().Equals(parmRecIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[i]))) i++;
                        if (i < parmRecIdList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmRecIdList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmRecIdImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmRequestdate. Handlers are in parmRequestdateList,
            /// types in parmRequestdateTypeList, and parmRequestdateImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(DRABETROExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmRequestdate")) != null && parmRequestdateList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmRequestdateList.Count)
                    {
                        while (i < parmRequestdateTypeList.Count && !(instance.GetType().Equals(parmRequestdateTypeList[i]) || instance.GetType().IsSubclassOf(parmRequestdateTypeList[i]))) i++;
                        if (i < parmRequestdateList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmRequestdateList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmRequestdateImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmRequestId. Handlers are in parmRequestIdList, types in
            /// parmRequestIdTypeList, and parmRequestIdImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static string parmRequestId(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmRequestId")) != null && parmRequestIdList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmRequestIdList.Count)
                    {
                        while (i < parmRequestIdTypeList.Count && !(instance.GetType().Equals(parmRequestIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRequestIdTypeList[i]))) i++;
                        if (i < parmRequestIdList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmRequestIdList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmRequestIdImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch as parmAllowDelete, for parmTableId. Handlers are in parmTableIdList, types in
            /// parmTableIdTypeList, and parmTableIdImpl is the final call.
            /// </summary>
            [DebuggerHidden]
            public static int parmTableId(DRABETROExcuseRequestDC instance, int arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.getCallStack("parmTableId")) != null && parmTableIdList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmTableIdList.Count)
                    {
                        while (i < parmTableIdTypeList.Count && !(instance.GetType().Equals(parmTableIdTypeList[i]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[i]))) i++;
                        if (i < parmTableIdList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmTableIdList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmTableIdImpl(arg0, e);
            }
        }
    }
}
