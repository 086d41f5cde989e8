/*
 * Holds one snapshot engine's description as fourteen optional values, each paired with a flag
 * that records whether it was ever assigned, and exposes them both as typed properties and through
 * numeric field ids. Each property setter stores the value and raises its flag, and the is…Set
 * getters read that flag back. The generic accessors getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the last decimal digit of the id, then compare the full id,
 * and pass any id they do not hold to ProcessingInfoBase. getNameToFieldId and getAllFields repeat
 * the same name, id and type triples, so every id here must agree with its ProtoMember attribute
 * and with each of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
    /// <summary>
    /// The class id in ProtoClass below is the same number that getClassDef passes to Cdef and that
    /// getClassAttribute rebuilds, so changing it in one place means changing it in all three.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(137676186L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapEngineInfo", Namespace = "", IsNullable = false)]
    public class SnapEngineInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag. Both start at their defaults (null,
        /// false or 0), and the flag turns true only when the matching public setter runs. A flag
        /// of true next to a null or false value therefore means that default was assigned
        /// explicitly. Nothing in this class sets a flag back to false once it is true.
        /// </summary>
        private string UnmountCmdHintField;

        private bool UnmountCmdHintFieldSpecified;

        private bool CrossHostMountField;

        private bool CrossHostMountFieldSpecified;

        private string UnsnapCmdHintField;

        private bool UnsnapCmdHintFieldSpecified;

        private string UnsyncCmdHintField;

        private bool UnsyncCmdHintFieldSpecified;

        private bool MultipleSnapsField;

        private bool MultipleSnapsFieldSpecified;

        private string NameField;

        private bool NameFieldSpecified;

        private string RollbackCmdField;

        private bool RollbackCmdFieldSpecified;

        private bool SyncFunctionField;

        private bool SyncFunctionFieldSpecified;

        private string MountCmdHintField;

        private bool MountCmdHintFieldSpecified;

        /// <summary>
        /// ID and SnapEngineType are the only ulong values. setFieldValue unboxes them with
        /// (ulong), so callers of that path must pass a boxed ulong rather than an int or long.
        /// </summary>
        private ulong IDField;

        private bool IDFieldSpecified;

        private string SyncCmdHintField;

        private bool SyncCmdHintFieldSpecified;

        private string SnapCmdHintField;

        private bool SnapCmdHintFieldSpecified;

        private bool SameHostMountField;

        private bool SameHostMountFieldSpecified;

        private ulong SnapEngineTypeField;

        private bool SnapEngineTypeFieldSpecified;

        /// <summary>
        /// UnmountCmdHint is written as an XML attribute. Its ProtoMember id 10723777 is also the
        /// key used for it in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId, so changing the id here alone would make the attribute and the
        /// id-based access disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716619)]
        [XmlManagedMsg.ProtoMember(10723777u)]
        public string UnmountCmdHint
        {
            get
            {
                return this.UnmountCmdHintField;
            }
            set
            {
                // Assigning null still counts as setting the value: after UnmountCmdHint = null
                // the value is null and isUnmountCmdHintSet is true.
                this.UnmountCmdHintField = value;
                this.UnmountCmdHintFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether UnmountCmdHint was ever assigned. The setter body is empty, so assigning
        /// to this property leaves the flag as it was; it can only be raised by assigning
        /// UnmountCmdHint itself.
        /// </summary>
        public bool isUnmountCmdHintSet
        {
            get
            {
                return this.UnmountCmdHintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The getter returns false both before any assignment and after an explicit false. Only
        /// isCrossHostMountSet tells the two cases apart, and getFieldValue returns that flag for
        /// id 14105361.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716615)]
        [XmlManagedMsg.ProtoMember(14105361u)]
        public bool CrossHostMount
        {
            get
            {
                return this.CrossHostMountField;
            }
            set
            {
                this.CrossHostMountField = value;
                this.CrossHostMountFieldSpecified = true;
            }
        }

        public bool isCrossHostMountSet
        {
            get
            {
                return this.CrossHostMountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UnsnapCmdHint (id 7868254) and RollbackCmd (id 4495254) both end in 4, so the id-based
        /// methods find them in the same case 4 branch and then tell them apart by the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716623)]
        [XmlManagedMsg.ProtoMember(7868254u)]
        public string UnsnapCmdHint
        {
            get
            {
                return this.UnsnapCmdHintField;
            }
            set
            {
                this.UnsnapCmdHintField = value;
                this.UnsnapCmdHintFieldSpecified = true;
            }
        }

        public bool isUnsnapCmdHintSet
        {
            get
            {
                return this.UnsnapCmdHintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UnsyncCmdHint, id 11159405, shares the case 5 branch with Name, id 2420395. Both are
        /// strings, so setFieldValue casts either one with (string), and a null fieldValue is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716621)]
        [XmlManagedMsg.ProtoMember(11159405u)]
        public string UnsyncCmdHint
        {
            get
            {
                return this.UnsyncCmdHintField;
            }
            set
            {
                this.UnsyncCmdHintField = value;
                this.UnsyncCmdHintFieldSpecified = true;
            }
        }

        public bool isUnsyncCmdHintSet
        {
            get
            {
                return this.UnsyncCmdHintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When MultipleSnaps is set through setFieldValue, a null fieldValue fails the (bool)
        /// unboxing before this setter runs, so neither the value nor isMultipleSnapsSet changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716614)]
        [XmlManagedMsg.ProtoMember(3206553u)]
        public bool MultipleSnaps
        {
            get
            {
                return this.MultipleSnapsField;
            }
            set
            {
                this.MultipleSnapsField = value;
                this.MultipleSnapsFieldSpecified = true;
            }
        }

        public bool isMultipleSnapsSet
        {
            get
            {
                return this.MultipleSnapsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getNameToFieldId matches "Name" exactly and with case, so "name" is not resolved here
        /// and goes on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716613)]
        [XmlManagedMsg.ProtoMember(2420395u)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }

        public bool isNameSet
        {
            get
            {
                return this.NameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// RollbackCmd is stored, flagged and dispatched in the same way as the ...CmdHint strings,
        /// and it uses the case 4 branch with UnsnapCmdHint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716625)]
        [XmlManagedMsg.ProtoMember(4495254u)]
        public string RollbackCmd
        {
            get
            {
                return this.RollbackCmdField;
            }
            set
            {
                this.RollbackCmdField = value;
                this.RollbackCmdFieldSpecified = true;
            }
        }

        public bool isRollbackCmdSet
        {
            get
            {
                return this.RollbackCmdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SyncFunction, id 14711731, is one of four ids ending in 1 (with CrossHostMount, ID and
        /// SameHostMount). In each id-based method these four are tested one after another within
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716617)]
        [XmlManagedMsg.ProtoMember(14711731u)]
        public bool SyncFunction
        {
            get
            {
                return this.SyncFunctionField;
            }
            set
            {
                this.SyncFunctionField = value;
                this.SyncFunctionFieldSpecified = true;
            }
        }

        public bool isSyncFunctionSet
        {
            get
            {
                return this.SyncFunctionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// MountCmdHint, id 8272040, ends in 0 and is tested first in case 0, ahead of SyncCmdHint
        /// (4044710) and SnapEngineType (3797030).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716618)]
        [XmlManagedMsg.ProtoMember(8272040u)]
        public string MountCmdHint
        {
            get
            {
                return this.MountCmdHintField;
            }
            set
            {
                this.MountCmdHintField = value;
                this.MountCmdHintFieldSpecified = true;
            }
        }

        public bool isMountCmdHintSet
        {
            get
            {
                return this.MountCmdHintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 2331 is much shorter than the others, but it is still routed by its last digit:
        /// 2331 % 10 = 1, which is case 1. Before any assignment ID reads 0, and getFieldValue
        /// returns false for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716612)]
        [XmlManagedMsg.ProtoMember(2331u)]
        public ulong ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }

        public bool isIDSet
        {
            get
            {
                return this.IDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SyncCmdHint has no link in code to SyncFunction. Each keeps its own value and its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716620)]
        [XmlManagedMsg.ProtoMember(4044710u)]
        public string SyncCmdHint
        {
            get
            {
                return this.SyncCmdHintField;
            }
            set
            {
                this.SyncCmdHintField = value;
                this.SyncCmdHintFieldSpecified = true;
            }
        }

        public bool isSyncCmdHintSet
        {
            get
            {
                return this.SyncCmdHintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SnapCmdHint, id 753559, is the only field ending in 9, so case 9 in each id-based method
        /// holds this single test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716622)]
        [XmlManagedMsg.ProtoMember(753559u)]
        public string SnapCmdHint
        {
            get
            {
                return this.SnapCmdHintField;
            }
            set
            {
                this.SnapCmdHintField = value;
                this.SnapCmdHintFieldSpecified = true;
            }
        }

        public bool isSnapCmdHintSet
        {
            get
            {
                return this.SnapCmdHintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SameHostMount and CrossHostMount are independent flags. Nothing here stops both from
        /// being true or requires either one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716616)]
        [XmlManagedMsg.ProtoMember(14041451u)]
        public bool SameHostMount
        {
            get
            {
                return this.SameHostMountField;
            }
            set
            {
                this.SameHostMountField = value;
                this.SameHostMountFieldSpecified = true;
            }
        }

        public bool isSameHostMountSet
        {
            get
            {
                return this.SameHostMountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SnapEngineType is stored as a raw ulong with no range check. Any value, 0 included, is
        /// accepted and marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716624)]
        [XmlManagedMsg.ProtoMember(3797030u)]
        public ulong SnapEngineType
        {
            get
            {
                return this.SnapEngineTypeField;
            }
            set
            {
                this.SnapEngineTypeField = value;
                this.SnapEngineTypeFieldSpecified = true;
            }
        }

        public bool isSnapEngineTypeSet
        {
            get
            {
                return this.SnapEngineTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from literal strings for the class and namespace, plus
        /// the ProtoClass id. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SnapEngineInfo", "FenraRix", 137676186);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// fieldValue is written even when the flag is false, so a caller gets null, false or 0
        /// together with false. For example, fieldId 4495254 gives 4495254 % 10 = 4, which selects
        /// case 4; the test against 7868254 fails and the test against 4495254 matches, so
        /// fieldValue is RollbackCmd and the result is RollbackCmdFieldSpecified. bool and ulong
        /// values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C#'s % keeps the sign of the left operand, so a negative id such as -5 gives -5,
            // matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8272040)
                        {
                            fieldValue = MountCmdHint;
                            return MountCmdHintFieldSpecified;
                        }
                        if (fieldId == 4044710)
                        {
                            fieldValue = SyncCmdHint;
                            return SyncCmdHintFieldSpecified;
                        }

                        if (fieldId == 3797030)
                        {
                            fieldValue = SnapEngineType;
                            return SnapEngineTypeFieldSpecified;
                        }

                        // An id ending in 0 that matches none of the three tests leaves the switch
                        // here and is looked up by the base class.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 14105361)
                        {
                            fieldValue = CrossHostMount;
                            return CrossHostMountFieldSpecified;
                        }
                        if (fieldId == 14711731)
                        {
                            fieldValue = SyncFunction;
                            return SyncFunctionFieldSpecified;
                        }

                        if (fieldId == 2331)
                        {
                            fieldValue = ID;
                            return IDFieldSpecified;
                        }
                        if (fieldId == 14041451)
                        {
                            fieldValue = SameHostMount;
                            return SameHostMountFieldSpecified;
                        }

                        break;
                    }
                // No id in this class ends in 2, 6 or 8, so those remainders have no case and go
                // straight to the base class.
                case 3:
                    {
                        if (fieldId == 3206553)
                        {
                            fieldValue = MultipleSnaps;
                            return MultipleSnapsFieldSpecified;
                        }
                  
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7868254)
                        {
                            fieldValue = UnsnapCmdHint;
                            return UnsnapCmdHintFieldSpecified;
                        }
                        if (fieldId == 4495254)
                        {
                            fieldValue = RollbackCmd;
                            return RollbackCmdFieldSpecified;
                        }
                    
                        break;
                    }
              
                case 5:
                    {
                        if (fieldId == 11159405)
                        {
                            fieldValue = UnsyncCmdHint;
                            return UnsyncCmdHintFieldSpecified;
                        }
                        if (fieldId == 2420395)
                        {
                            fieldValue = Name;
                            return NameFieldSpecified;
                        }
                     
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10723777)
                        {
                            fieldValue = UnmountCmdHint;
                            return UnmountCmdHintFieldSpecified;
                        }
                    
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 753559)
                        {
                            fieldValue = SnapCmdHint;
                            return SnapCmdHintFieldSpecified;
                        }
                    
                        break;
                    }
            }

            // Ids of inherited fields are answered here. If a new field is added to this class
            // without its own branch, its id is silently looked up in the base class instead.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the field's Specified flag. Each branch casts fieldValue to the field's
        /// exact type: a boxed value of another type throws InvalidCastException before anything is
        /// assigned, and the flag stays unchanged. A null string is accepted; it stores null and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8272040)
                        {
                            this.MountCmdHint = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 4044710)
                        {
                            this.SyncCmdHint = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 3797030)
                        {
                            // Unboxing needs exactly a boxed ulong. A boxed int such as 5 throws
                            // here even though the number would fit.
                            this.SnapEngineType = (ulong)fieldValue;
                            return;
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 14105361)
                        {
                            // A null fieldValue throws NullReferenceException when unboxed to
                            // bool, and CrossHostMount stays as it was.
                            this.CrossHostMount = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 14711731)
                        {
                            this.SyncFunction = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2331)
                        {
                            // Same unboxing rule as SnapEngineType: passing (object)2331L, a long,
                            // throws instead of setting ID.
                            this.ID = (ulong)fieldValue;
                            return;
                        }
                        if (fieldId == 14041451)
                        {
                            this.SameHostMount = (bool)fieldValue;
                            return;
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3206553)
                        {
                            this.MultipleSnaps = (bool)fieldValue;
                            return;
                        }
    
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 7868254)
                        {
                            this.UnsnapCmdHint = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 4495254)
                        {
                            this.RollbackCmd = (string)fieldValue;
                            return;
                        }

                        break;
                    }
           
                case 5:
                    {
                        if (fieldId == 11159405)
                        {
                            this.UnsyncCmdHint = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 2420395)
                        {
                            this.Name = (string)fieldValue;
                            return;
                        }
                    
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10723777)
                        {
                            this.UnmountCmdHint = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 753559)
                        {
                            this.SnapCmdHint = (string)fieldValue;
                            return;
                        }
                    
                        break;
                    }
            }

            // An id that matches no branch, including one with a matching last digit but a
            // different full id, is handed to the base class with the same fieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch adds nothing and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, inherited ids included, because this override does not call
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, in the same way as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, in the same way as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods; for example, "ID" gives 2331.
        /// The match is exact and case-sensitive, so "id" goes to the default branch. A null
        /// fieldName matches no case either, and the default hands it to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "UnmountCmdHint": { return 10723777; }
                case "CrossHostMount": { return 14105361; }
                case "UnsnapCmdHint": { return 7868254; }
                case "UnsyncCmdHint": { return 11159405; }
                case "MultipleSnaps": { return 3206553; }
                case "Name": { return 2420395; }
                case "RollbackCmd": { return 4495254; }
                case "SyncFunction": { return 14711731; }
                case "MountCmdHint": { return 8272040; }
                case "ID": { return 2331; }
                case "SyncCmdHint": { return 4044710; }
                case "SnapCmdHint": { return 753559; }
                case "SameHostMount": { return 14041451; }
                case "SnapEngineType": { return 3797030; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// Uses the same last-digit-then-full-id dispatch as getFieldValue and returns a new Fdef
        /// naming the field, its PrimitiveType and its id. These must match the corresponding
        /// entries in getAllFields. Ids not found here are passed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8272040)
                        {
                            // string_ matches the string property, just as boolean_ and ulong_
                            // match the bool and ulong properties below. setFieldValue relies on
                            // the same types in its casts.
                            return new Fdef("MountCmdHint", PrimitiveType.string_, 8272040u, false, false);
                        }
                        if (fieldId == 4044710)
                        {
                            return new Fdef("SyncCmdHint", PrimitiveType.string_, 4044710u, false, false);
                        }

                        if (fieldId == 3797030)
                        {
                            return new Fdef("SnapEngineType", PrimitiveType.ulong_, 3797030u, false, false);
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 14105361)
                        {
                            return new Fdef("CrossHostMount", PrimitiveType.boolean_, 14105361u, false, false);
                        }
                        if (fieldId == 14711731)
                        {
                            return new Fdef("SyncFunction", PrimitiveType.boolean_, 14711731u, false, false);
                        }

                        if (fieldId == 2331)
                        {
                            return new Fdef("ID", PrimitiveType.ulong_, 2331u, false, false);
                        }
                        if (fieldId == 14041451)
                        {
                            return new Fdef("SameHostMount", PrimitiveType.boolean_, 14041451u, false, false);
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3206553)
                        {
                            return new Fdef("MultipleSnaps", PrimitiveType.boolean_, 3206553u, false, false);
                        }
             
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7868254)
                        {
                            return new Fdef("UnsnapCmdHint", PrimitiveType.string_, 7868254u, false, false);
                        }
                        if (fieldId == 4495254)
                        {
                            return new Fdef("RollbackCmd", PrimitiveType.string_, 4495254u, false, false);
                        }
                  
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11159405)
                        {
                            return new Fdef("UnsyncCmdHint", PrimitiveType.string_, 11159405u, false, false);
                        }
                        if (fieldId == 2420395)
                        {
                            return new Fdef("Name", PrimitiveType.string_, 2420395u, false, false);
                        }
                     
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10723777)
                        {
                            return new Fdef("UnmountCmdHint", PrimitiveType.string_, 10723777u, false, false);
                        }
                    
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 753559)
                        {
                            return new Fdef("SnapCmdHint", PrimitiveType.string_, 753559u, false, false);
                        }
                    
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fourteen fields after whatever the base class returns, so inherited
        /// fields come first. The entries follow the order in which the properties are declared,
        /// not id order, and each one repeats the name, type and id used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var all = base.getAllFields();
            all.Add(new Fdef("UnmountCmdHint", PrimitiveType.string_, 10723777u, false, false));
            all.Add(new Fdef("CrossHostMount", PrimitiveType.boolean_, 14105361u, false, false));
            all.Add(new Fdef("UnsnapCmdHint", PrimitiveType.string_, 7868254u, false, false));
            all.Add(new Fdef("UnsyncCmdHint", PrimitiveType.string_, 11159405u, false, false));
            all.Add(new Fdef("MultipleSnaps", PrimitiveType.boolean_, 3206553u, false, false));
            all.Add(new Fdef("Name", PrimitiveType.string_, 2420395u, false, false));
            all.Add(new Fdef("RollbackCmd", PrimitiveType.string_, 4495254u, false, false));
            all.Add(new Fdef("SyncFunction", PrimitiveType.boolean_, 14711731u, false, false));
            all.Add(new Fdef("MountCmdHint", PrimitiveType.string_, 8272040u, false, false));
            all.Add(new Fdef("ID", PrimitiveType.ulong_, 2331u, false, false));
            all.Add(new Fdef("SyncCmdHint", PrimitiveType.string_, 4044710u, false, false));
            all.Add(new Fdef("SnapCmdHint", PrimitiveType.string_, 753559u, false, false));
            all.Add(new Fdef("SameHostMount", PrimitiveType.boolean_, 14041451u, false, false));
            all.Add(new Fdef("SnapEngineType", PrimitiveType.ulong_, 3797030u, false, false));
            return all;
        }

        /// <summary>
        /// For a known id, recreates one of the three attributes placed on that property: LocaleMsg
        /// with its messageId, ProtoMember with its id, or XmlAttribute. For example, fieldId 2331
        /// with LocaleMsgAttribute returns messageId 1828716612, the value on ID. A known id asked
        /// for any other attribute kind returns null without calling the base class. Only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8272040)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716618L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8272040u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            // MountCmdHint has no other attribute, so any other attribute kind
                            // ends here with null, and the base class is not asked.
                            return null;
                        }
                        if (fieldId == 4044710)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716620L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4044710u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }

                        if (fieldId == 3797030)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716624L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3797030u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 14105361)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716615L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14105361u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                        if (fieldId == 14711731)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716617L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14711731u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }

                        if (fieldId == 2331)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716612L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2331u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                        if (fieldId == 14041451)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716616L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14041451u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3206553)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716614L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3206553u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7868254)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716623L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7868254u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                        if (fieldId == 4495254)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716625L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4495254u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                      
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11159405)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716621L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11159405u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                        if (fieldId == 2420395)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716613L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2420395u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                     
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10723777)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716619L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10723777u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            // The messageId values in this method must match the LocaleMsg
                            // attributes on the properties. Each field has its own number, and
                            // this method is the only other place those numbers appear.
                            return null;
                        }
                    
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 753559)
                        {
                             switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716622L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(753559u); }
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                    
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration, creating a new instance on each
        /// call. Any other attribute kind returns null, and the base class is not called.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                // The ProtoClass value must match the class attribute and the id given to Cdef in
                // getClassDef.
                case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(137676186L); }
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                // The root name carries the NorviRo_ prefix, while the class name and the
                // name given to Cdef do not.
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapEngineInfo") { Namespace = "", IsNullable = false}; }
            }
            return null;
        }
    }
}
