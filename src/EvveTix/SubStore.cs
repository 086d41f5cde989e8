/*
 * Carries twenty-one optional message fields, each readable and writable through its own property
 * or generically by a numeric field id, and describes those fields and their attributes to callers
 * at run time. Every property setter stores the value and raises a matching assigned flag, and the
 * generic getter returns that flag so a caller can tell a value that was never set from a default
 * such as 0, false or null. getNameToFieldId turns a field name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last digit and then
 * match it exactly. Ids this class does not own are passed to ProcessingInfoBase. Adding or
 * renaming a field means keeping the property attributes, every switch, getAllFields and
 * getNameToFieldId in step.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef puts in its Cdef, and getClassAttribute
    /// rebuilds these four class attributes by hand, so changing one of them here means changing it
    /// there too.
    /// </summary>
    [ProtoContract]
    [ProtoClass(205362849)]
    [XmlRoot("TMMsg_SubStore", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class SubStore : ProcessingInfoBase
    {
        /// <summary>
        /// The ProtoMember number on each property is the id used by every generic method below;
        /// brivilorId is 11270185, whose last digit 5 sends it to case 5 of each switch.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833838)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // Raising the flag on every assignment is what lets getFieldValue report an
                // explicit 0 as set; assigning the same value again, or the default, still marks
                // the field as assigned.
                this.brivilorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Holds 0 until assigned, which by itself cannot be told apart from an explicit 0; the
        /// flag below is what separates the two.
        /// </summary>
        private int brivilorIdField;
        /// <summary>
        /// Starts false and nothing in this class ever lowers it again, so once brivilorId has been
        /// assigned it stays reported as set for the life of the object.
        /// </summary>
        private bool brivilorIdFieldSpecified;
        /// <summary>
        /// Read-only in effect: the setter discards the value, so only assigning brivilorId can
        /// change what this reports.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A class-typed IdName value, so it is written as an unqualified child element rather than
        /// an XML attribute; its id 8890819 ends in 9 and is the only field in case 9.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Text(text = "Destination MediaAgent")]
        [LocaleMsgAttribute(messageId = 1744833842)]
        [ProtoMember(8890819)]
        public IdName destMediaAgent
        {
            get
            {
                return this.destMediaAgentField;
            }
            set
            {
                this.destMediaAgentField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as not set, so the flag alone is not the whole answer
                // for this field.
                this.destMediaAgentFieldSpecified = true;
            }
        }
        private IdName destMediaAgentField;
        private bool destMediaAgentFieldSpecified;
        /// <summary>
        /// Same pattern as isbrivilorIdSet: the getter mirrors the private flag and the setter
        /// ignores its value, so this always matches what getFieldValue returns for a non-null
        /// destMediaAgent.
        /// </summary>
        public bool isdestMediaAgentSet
        {
            get
            {
                return this.destMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The four int reserve fields use consecutive ids 14888612 to 14888615, so their last
        /// digits 2, 3, 4 and 5 put each one in a different switch case; this one, 14888615, lands
        /// in case 5 next to brivilorId.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834467)]
        [ProtoMember(14888615)]
        public int intReserveField4
        {
            get
            {
                return this.intReserveField4Field;
            }
            set
            {
                this.intReserveField4Field = value;
                this.intReserveField4FieldSpecified = true;
            }
        }
        private int intReserveField4Field;
        private bool intReserveField4FieldSpecified;
        public bool isintReserveField4Set
        {
            get
            {
                return this.intReserveField4FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14888614 ends in 4, so it shares case 4 with stringReserveField3, changeOnlyDB and
        /// subStoreId and is told apart from them only by the exact comparison.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834466)]
        [ProtoMember(14888614)]
        public int intReserveField3
        {
            get
            {
                return this.intReserveField3Field;
            }
            set
            {
                this.intReserveField3Field = value;
                this.intReserveField3FieldSpecified = true;
            }
        }
        private int intReserveField3Field;
        private bool intReserveField3FieldSpecified;
        public bool isintReserveField3Set
        {
            get
            {
                return this.intReserveField3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14888613 ends in 3, placing it in case 3 with srcMediaAgent and stringReserveField2.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833852)]
        [ProtoMember(14888613)]
        public int intReserveField2
        {
            get
            {
                return this.intReserveField2Field;
            }
            set
            {
                this.intReserveField2Field = value;
                this.intReserveField2FieldSpecified = true;
            }
        }
        private int intReserveField2Field;
        private bool intReserveField2FieldSpecified;
        public bool isintReserveField2Set
        {
            get
            {
                return this.intReserveField2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this path as wstring_, not string_ like
        /// targetPath, although the property is an ordinary string either way.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "source Path")]
        [LocaleMsgAttribute(messageId = 1744833843)]
        [ProtoMember(9307177)]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                // A null path is stored as is and still marks the field as assigned, so a set flag
                // does not promise a non-null string.
                this.srcPathFieldSpecified = true;
            }
        }
        private string srcPathField;
        private bool srcPathFieldSpecified;
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14888612 ends in 2, sharing case 2 with stringReserveField1 (15281602) and jobId
        /// (633272).
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833851)]
        [ProtoMember(14888612)]
        public int intReserveField1
        {
            get
            {
                return this.intReserveField1Field;
            }
            set
            {
                this.intReserveField1Field = value;
                this.intReserveField1FieldSpecified = true;
            }
        }
        private int intReserveField1Field;
        private bool intReserveField1FieldSpecified;
        public bool isintReserveField1Set
        {
            get
            {
                return this.intReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like destMediaAgent it is a class-typed child element; id 2997893 ends in 3, so it sits
        /// in case 3.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Text(text = "Source MediaAgent")]
        [LocaleMsgAttribute(messageId = 1744833841)]
        [ProtoMember(2997893)]
        public IdName srcMediaAgent
        {
            get
            {
                return this.srcMediaAgentField;
            }
            set
            {
                this.srcMediaAgentField = value;
                // Stores the caller's reference without copying it, so later changes made to that
                // IdName through the caller's reference show up here as well.
                this.srcMediaAgentFieldSpecified = true;
            }
        }
        private IdName srcMediaAgentField;
        private bool srcMediaAgentFieldSpecified;
        /// <summary>
        /// Reports only the flag; a null srcMediaAgent that was explicitly assigned reads true here
        /// while getFieldValue reports false for it.
        /// </summary>
        public bool issrcMediaAgentSet
        {
            get
            {
                return this.srcMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Described as string_ rather than the wstring_ used for srcPath and destPath; id 16718166
        /// ends in 6.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833849)]
        [ProtoMember(16718166)]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }
        private string targetPathField;
        private bool targetPathFieldSpecified;
        public bool istargetPathSet
        {
            get
            {
                return this.targetPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The three string reserve fields use consecutive ids 15281602 to 15281604, ending in 2, 3
        /// and 4, so they spread over three cases just as the int reserve fields do.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833854)]
        [ProtoMember(15281603)]
        public string stringReserveField2
        {
            get
            {
                return this.stringReserveField2Field;
            }
            set
            {
                this.stringReserveField2Field = value;
                this.stringReserveField2FieldSpecified = true;
            }
        }
        private string stringReserveField2Field;
        private bool stringReserveField2FieldSpecified;
        public bool isstringReserveField2Set
        {
            get
            {
                return this.stringReserveField2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15281602 ends in 2, so it is tested in case 2 after intReserveField1 and before
        /// jobId.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833853)]
        [ProtoMember(15281602)]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }
        private string stringReserveField1Field;
        private bool stringReserveField1FieldSpecified;
        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11554268 ends in 8 and is the only field in case 8, so a miss there falls straight to
        /// the base class.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833839)]
        [ProtoMember(11554268)]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        private int storeIdField;
        private bool storeIdFieldSpecified;
        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15281604 ends in 4, tested in case 4 right after intReserveField3.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834468)]
        [ProtoMember(15281604)]
        public string stringReserveField3
        {
            get
            {
                return this.stringReserveField3Field;
            }
            set
            {
                this.stringReserveField3Field = value;
                this.stringReserveField3FieldSpecified = true;
            }
        }
        private string stringReserveField3Field;
        private bool stringReserveField3FieldSpecified;
        public bool isstringReserveField3Set
        {
            get
            {
                return this.stringReserveField3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its default false cannot be told apart from an explicit false without the flag;
        /// getFieldDef reports it as boolean_, and id 5597434 ends in 4.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833850)]
        [ProtoMember(5597434)]
        public bool changeOnlyDB
        {
            get
            {
                return this.changeOnlyDBField;
            }
            set
            {
                this.changeOnlyDBField = value;
                this.changeOnlyDBFieldSpecified = true;
            }
        }
        private bool changeOnlyDBField;
        private bool changeOnlyDBFieldSpecified;
        public bool ischangeOnlyDBSet
        {
            get
            {
                return this.changeOnlyDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted, with no range check here; id 9166331 ends in 1 and is the first id
        /// tested in case 1.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833845)]
        [ProtoMember(9166331)]
        public int statusOfSubStoreMove
        {
            get
            {
                return this.statusOfSubStoreMoveField;
            }
            set
            {
                this.statusOfSubStoreMoveField = value;
                this.statusOfSubStoreMoveFieldSpecified = true;
            }
        }
        private int statusOfSubStoreMoveField;
        private bool statusOfSubStoreMoveFieldSpecified;
        public bool isstatusOfSubStoreMoveSet
        {
            get
            {
                return this.statusOfSubStoreMoveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 633272 is the smallest in this class and ends in 2, so it is checked third in case 2.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833846)]
        [ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        private int jobIdField;
        private bool jobIdFieldSpecified;
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5938351 ends in 1, shares case 1 with statusOfSubStoreMove and destPath, and is
        /// reported as string_.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834465)]
        [ProtoMember(5938351)]
        public string dataInterface
        {
            get
            {
                return this.dataInterfaceField;
            }
            set
            {
                this.dataInterfaceField = value;
                this.dataInterfaceFieldSpecified = true;
            }
        }
        private string dataInterfaceField;
        private bool dataInterfaceFieldSpecified;
        public bool isdataInterfaceSet
        {
            get
            {
                return this.dataInterfaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reported as wstring_ like srcPath; id 9483751 ends in 1 and is the last id tested in
        /// case 1.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Destination Path")]
        [LocaleMsgAttribute(messageId = 1744833844)]
        [ProtoMember(9483751)]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        private string destPathField;
        private bool destPathFieldSpecified;
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6332284 ends in 4 and is the last of the four ids tested in case 4.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833840)]
        [ProtoMember(6332284)]
        public int subStoreId
        {
            get
            {
                return this.subStoreIdField;
            }
            set
            {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        private int subStoreIdField;
        private bool subStoreIdFieldSpecified;
        public bool issubStoreIdSet
        {
            get
            {
                return this.subStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16627456 ends in 6 and shares case 6 with targetPath and targetMaName.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833847)]
        [ProtoMember(16627456)]
        public int targetMaId
        {
            get
            {
                return this.targetMaIdField;
            }
            set
            {
                this.targetMaIdField = value;
                this.targetMaIdFieldSpecified = true;
            }
        }
        private int targetMaIdField;
        private bool targetMaIdFieldSpecified;
        public bool istargetMaIdSet
        {
            get
            {
                return this.targetMaIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7225136 ends in 6 and is the last id tested in case 6.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744833848)]
        [ProtoMember(7225136)]
        public string targetMaName
        {
            get
            {
                return this.targetMaNameField;
            }
            set
            {
                this.targetMaNameField = value;
                this.targetMaNameFieldSpecified = true;
            }
        }
        private string targetMaNameField;
        private bool targetMaNameFieldSpecified;
        public bool istargetMaNameSet
        {
            get
            {
                return this.targetMaNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and the same
        /// number that ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SubStore", "EvveTix", 205362849);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned, so
        /// callers get both the value and its set state in one call; for ids this class does not
        /// own, fieldValue is left for the base class to fill.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit keeps each case to a few exact comparisons; for example
            // 9166331 % 10 is 1, so only the three case 1 ids are tested. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9166331)
                    {
                        // The value is boxed and handed out even when never assigned, for example
                        // 0 together with false, so callers must check the return value before
                        // trusting it.
                        fieldValue = this.statusOfSubStoreMove;
                        return this.statusOfSubStoreMoveFieldSpecified;
                    }
                    if (fieldId == 5938351)
                    {
                        fieldValue = this.dataInterface;
                        return this.dataInterfaceFieldSpecified;
                    }
                    if (fieldId == 9483751)
                    {
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14888612)
                    {
                        fieldValue = this.intReserveField1;
                        // Returns the private flag directly, which always equals
                        // isintReserveField1Set; the same holds for every scalar and string field
                        // here.
                        return this.intReserveField1FieldSpecified;
                    }
                    if (fieldId == 15281602)
                    {
                        fieldValue = this.stringReserveField1;
                        return this.stringReserveField1FieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14888613)
                    {
                        fieldValue = this.intReserveField2;
                        return this.intReserveField2FieldSpecified;
                    }
                    if (fieldId == 2997893)
                    {
                        // A null agent yields a new empty IdName and false, even if null was
                        // explicitly assigned, so callers of this method never receive null for
                        // either agent field.
                        if (this.srcMediaAgent == null)
                        {
                            // A fresh IdName on each such call, so changes to it are not seen by
                            // this object and a later read returns another new instance.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.srcMediaAgent;
                        return this.srcMediaAgentFieldSpecified;
                    }
                    if (fieldId == 15281603)
                    {
                        fieldValue = this.stringReserveField2;
                        return this.stringReserveField2FieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14888614)
                    {
                        fieldValue = this.intReserveField3;
                        return this.intReserveField3FieldSpecified;
                    }
                    if (fieldId == 15281604)
                    {
                        fieldValue = this.stringReserveField3;
                        return this.stringReserveField3FieldSpecified;
                    }
                    if (fieldId == 5597434)
                    {
                        // The bool is boxed, so a caller has to unbox it as bool and not as int.
                        fieldValue = this.changeOnlyDB;
                        return this.changeOnlyDBFieldSpecified;
                    }
                    if (fieldId == 6332284)
                    {
                        fieldValue = this.subStoreId;
                        return this.subStoreIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    if (fieldId == 14888615)
                    {
                        fieldValue = this.intReserveField4;
                        return this.intReserveField4FieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16718166)
                    {
                        fieldValue = this.targetPath;
                        return this.targetPathFieldSpecified;
                    }
                    if (fieldId == 16627456)
                    {
                        fieldValue = this.targetMaId;
                        return this.targetMaIdFieldSpecified;
                    }
                    if (fieldId == 7225136)
                    {
                        fieldValue = this.targetMaName;
                        return this.targetMaNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8890819)
                    {
                        if (this.destMediaAgent == null)
                        {
                            // Same null handling as srcMediaAgent: an empty IdName and false
                            // instead of a null reference.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destMediaAgent;
                        return this.destMediaAgentFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no match above, including ids whose bucket matched but whose
            // exact value did not, such as 9166341.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id through its public property setter, so every successful call also raises
        /// that field's assigned flag, just as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9166331)
                    {
                        // Unboxing demands the exact boxed type: a boxed long or short throws
                        // InvalidCastException and a null throws NullReferenceException, and
                        // either way the field and its flag stay unchanged.
                        this.statusOfSubStoreMove = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5938351)
                    {
                        // A null string casts without error, so the field becomes null yet is
                        // marked as assigned.
                        this.dataInterface = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9483751)
                    {
                        this.destPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14888612)
                    {
                        this.intReserveField1 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15281602)
                    {
                        this.stringReserveField1 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14888613)
                    {
                        this.intReserveField2 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2997893)
                    {
                        // A null or an IdName is accepted; any other type throws
                        // InvalidCastException before anything is stored.
                        this.srcMediaAgent = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 15281603)
                    {
                        this.stringReserveField2 = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14888614)
                    {
                        this.intReserveField3 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15281604)
                    {
                        this.stringReserveField3 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5597434)
                    {
                        // Needs a boxed bool; a boxed 0 or 1 int fails the cast.
                        this.changeOnlyDB = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6332284)
                    {
                        this.subStoreId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.brivilorId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14888615)
                    {
                        this.intReserveField4 = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16718166)
                    {
                        this.targetPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16627456)
                    {
                        this.targetMaId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7225136)
                    {
                        this.targetMaName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        // Like destPath, the cast is to string even though field metadata calls it
                        // wstring_.
                        this.srcPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        this.storeId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8890819)
                    {
                        this.destMediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled here, including fields of ProcessingInfoBase, are applied by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map-typed fields, so every id goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without consulting the base class, because this class declares no
        /// collection fields and the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also always null and never delegated, for the same reason as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no cases, no base call, always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods expect, by exact and case-sensitive
        /// match; for example "jobId" gives 633272, which getFieldValue then places in case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case, since there is no case null, and simply goes to the
            // base class like any unknown name.
            switch (fieldName)
            {
                case "brivilorId":
                    return 11270185;
                case "destMediaAgent":
                    return 8890819;
                case "intReserveField4":
                    return 14888615;
                case "intReserveField3":
                    return 14888614;
                case "intReserveField2":
                    return 14888613;
                case "srcPath":
                    return 9307177;
                case "intReserveField1":
                    return 14888612;
                case "srcMediaAgent":
                    return 2997893;
                case "targetPath":
                    return 16718166;
                case "stringReserveField2":
                    return 15281603;
                case "stringReserveField1":
                    return 15281602;
                case "storeId":
                    return 11554268;
                case "stringReserveField3":
                    return 15281604;
                case "changeOnlyDB":
                    return 5597434;
                case "statusOfSubStoreMove":
                    return 9166331;
                case "jobId":
                    return 633272;
                case "dataInterface":
                    return 5938351;
                case "destPath":
                    return 9483751;
                case "subStoreId":
                    return 6332284;
                case "targetMaId":
                    return 16627456;
                case "targetMaName":
                    return 7225136;
            }
            // Names differing only in case, such as "JobId", end up here as well.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the field name, its primitive type and its id; the two trailing
        /// false arguments are the same for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9166331)
                    {
                        // The id passed here must equal the ProtoMember number and the
                        // getNameToFieldId result for the same name, or lookups by name and by id
                        // would disagree.
                        return new Fdef("statusOfSubStoreMove", PrimitiveType.int_, 9166331, false, false);
                    }
                    if (fieldId == 5938351)
                    {
                        return new Fdef("dataInterface", PrimitiveType.string_, 5938351, false, false);
                    }
                    if (fieldId == 9483751)
                    {
                        // One of the two wstring_ fields, the other being srcPath; a maintainer
                        // changing the type of either should update getAllFields too.
                        return new Fdef("destPath", PrimitiveType.wstring_, 9483751, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14888612)
                    {
                        return new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false, false);
                    }
                    if (fieldId == 15281602)
                    {
                        return new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14888613)
                    {
                        return new Fdef("intReserveField2", PrimitiveType.int_, 14888613, false, false);
                    }
                    if (fieldId == 2997893)
                    {
                        // class_ marks the IdName-typed fields, the only non-primitive values in
                        // this class.
                        return new Fdef("srcMediaAgent", PrimitiveType.class_, 2997893, false, false);
                    }
                    if (fieldId == 15281603)
                    {
                        return new Fdef("stringReserveField2", PrimitiveType.string_, 15281603, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14888614)
                    {
                        return new Fdef("intReserveField3", PrimitiveType.int_, 14888614, false, false);
                    }
                    if (fieldId == 15281604)
                    {
                        return new Fdef("stringReserveField3", PrimitiveType.string_, 15281604, false, false);
                    }
                    if (fieldId == 5597434)
                    {
                        // The only boolean_ field in this class.
                        return new Fdef("changeOnlyDB", PrimitiveType.boolean_, 5597434, false, false);
                    }
                    if (fieldId == 6332284)
                    {
                        return new Fdef("subStoreId", PrimitiveType.int_, 6332284, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    if (fieldId == 14888615)
                    {
                        return new Fdef("intReserveField4", PrimitiveType.int_, 14888615, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16718166)
                    {
                        return new Fdef("targetPath", PrimitiveType.string_, 16718166, false, false);
                    }
                    if (fieldId == 16627456)
                    {
                        return new Fdef("targetMaId", PrimitiveType.int_, 16627456, false, false);
                    }
                    if (fieldId == 7225136)
                    {
                        return new Fdef("targetMaName", PrimitiveType.string_, 7225136, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        return new Fdef("srcPath", PrimitiveType.wstring_, 9307177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        return new Fdef("storeId", PrimitiveType.int_, 11554268, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8890819)
                    {
                        return new Fdef("destMediaAgent", PrimitiveType.class_, 8890819, false, false);
                    }
                    break;
            }
            // Unmatched ids, including ones that share a bucket with a field here, are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's 21 definitions after whatever the base class returns, so base fields
        /// always come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            // The base list is extended in place rather than copied.
            List<Fdef> ret = base.getAllFields();
            // The order below is not the order of the switches or of the properties; callers
            // should match definitions by name or id, not by position.
            ret.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            ret.Add(new Fdef("intReserveField4", PrimitiveType.int_, 14888615, false, false));
            ret.Add(new Fdef("intReserveField3", PrimitiveType.int_, 14888614, false, false));
            ret.Add(new Fdef("intReserveField2", PrimitiveType.int_, 14888613, false, false));
            ret.Add(new Fdef("srcPath", PrimitiveType.wstring_, 9307177, false, false));
            ret.Add(new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false, false));
            ret.Add(new Fdef("targetPath", PrimitiveType.string_, 16718166, false, false));
            ret.Add(new Fdef("stringReserveField2", PrimitiveType.string_, 15281603, false, false));
            ret.Add(new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false, false));
            ret.Add(new Fdef("storeId", PrimitiveType.int_, 11554268, false, false));
            ret.Add(new Fdef("stringReserveField3", PrimitiveType.string_, 15281604, false, false));
            ret.Add(new Fdef("changeOnlyDB", PrimitiveType.boolean_, 5597434, false, false));
            ret.Add(new Fdef("statusOfSubStoreMove", PrimitiveType.int_, 9166331, false, false));
            ret.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            ret.Add(new Fdef("dataInterface", PrimitiveType.string_, 5938351, false, false));
            ret.Add(new Fdef("destPath", PrimitiveType.wstring_, 9483751, false, false));
            ret.Add(new Fdef("subStoreId", PrimitiveType.int_, 6332284, false, false));
            ret.Add(new Fdef("targetMaId", PrimitiveType.int_, 16627456, false, false));
            ret.Add(new Fdef("targetMaName", PrimitiveType.string_, 7225136, false, false));
            // The two IdName fields come last, after all primitive fields.
            ret.Add(new Fdef("destMediaAgent", PrimitiveType.class_, 8890819, false, false));
            ret.Add(new Fdef("srcMediaAgent", PrimitiveType.class_, 2997893, false, false));
            // Returns 21 more entries than the base list held, one for each property declared
            // above.
            return ret;
        }
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute of the requested kind that is
        /// declared on the property with this id; returns null when that property does not carry
        /// that kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9166331)
                    {
                        switch (attributeName)
                        {
                            // For example, asking about 9166331 for LocaleMsgAttribute gives one
                            // with messageId 1744833845, matching the attribute on
                            // statusOfSubStoreMove.
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833845 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9166331);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        // Reached when the field lacks the requested kind, such as TextAttribute
                        // on statusOfSubStoreMove; the base class is not consulted for an id this
                        // class owns.
                        return null;
                    }
                    if (fieldId == 5938351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744834465 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5938351);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9483751)
                    {
                        switch (attributeName)
                        {
                            // Only destPath, srcPath and the two agent fields carry a
                            // TextAttribute; its text must match the property declaration by hand.
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { text = "Destination Path" };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833844 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9483751);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14888612)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833851 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14888612);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15281602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833853 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15281602);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833846 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14888613)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833852 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14888613);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2997893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { text = "Source MediaAgent" };
                            // Agent fields answer XmlElementAttribute with the unqualified form
                            // and give null for XmlAttributeAttribute, the reverse of every other
                            // field here.
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833841 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2997893);
                        }
                        return null;
                    }
                    if (fieldId == 15281603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833854 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15281603);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14888614)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744834466 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14888614);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15281604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744834468 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15281604);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5597434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833850 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5597434);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6332284)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833840 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6332284);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833838 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14888615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744834467 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14888615);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16718166)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833849 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16718166);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16627456)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833847 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16627456);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7225136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833848 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7225136);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                // The lower-case "source" is copied as declared on srcPath.
                                return new TextAttribute() { text = "source Path" };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833843 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9307177);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833839 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11554268);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8890819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() { text = "Destination MediaAgent" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1744833842 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8890819);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, or null for any other
        /// kind; unlike the field methods it never asks the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    // Must stay equal to the number in getClassDef and in the ProtoClass
                    // declaration.
                    return new ProtoClass(205362849);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Rebuilds the root element name along with the empty namespace and IsNullable
                    // false exactly as declared on the class.
                    return new XmlRootAttribute("TMMsg_SubStore") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
