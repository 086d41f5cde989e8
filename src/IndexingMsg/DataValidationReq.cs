/*
 * Holds a data validation request: a jobId and jobType, an idxAppType, an opType, a database name
 * and group, a brivilorNumber, a list of ulong values in validAfiles, and a nested
 * ExtentValidationInfo. It follows the same pattern as CollectionDbProps: each property setter
 * stores the value and raises a specified flag, and the id-keyed overrides read, write and
 * describe the nine fields by narrowing on fieldId % 10 before comparing the exact id. The value,
 * name, definition and field-attribute lookups pass unknown ids and names to the base class. The
 * instance and class-attribute lookups return null instead. Its list field changes the behaviour
 * of getFieldValue, getFieldDef and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass number 816102843 must stay equal to the id returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(816102843L)]
    [XmlRoot("Indexing_DataValidationReq", Namespace = "", IsNullable = false)]
    public class DataValidationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the nine value fields has a Specified flag that starts false and becomes true on
        /// any assignment through its property. No code in this class clears a flag.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        private int idxAppTypeField;

        private bool idxAppTypeFieldSpecified;

        /// <summary>
        /// validAfiles starts null and nothing in this class creates the list. Until a list is
        /// assigned, getFieldValue substitutes an empty list of its own.
        /// </summary>
        private List<ulong> validAfilesField;

        private bool validAfilesFieldSpecified;

        private ExtentValidationInfo extentValidationInfoField;

        private bool extentValidationInfoFieldSpecified;

        private DataValidationOperation opTypeField;

        private bool opTypeFieldSpecified;

        private string dbNameField;

        private bool dbNameFieldSpecified;

        private string dbGroupField;

        private bool dbGroupFieldSpecified;

        private uint brivilorNumberField;

        private bool brivilorNumberFieldSpecified;

        private uint jobTypeField;

        private bool jobTypeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so the flag can only be raised by assigning jobId itself.
        /// The other is...Set properties below behave the same way.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(5105534L)]
        public int idxAppType
        {
            get
            {
                return idxAppTypeField;
            }
            set
            {
                idxAppTypeField = value;
                idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet
        {
            get
            {
                return idxAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit element name and the List("ulong") marker describe validAfiles as a
        /// repeated ulong element. getFieldAttribute returns the same three attributes for id
        /// 2186706.
        /// </summary>
        [XmlElement("validAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ulong")]
        [ProtoMember(2186706L)]
        public List<ulong> validAfiles
        {
            get
            {
                return validAfilesField;
            }
            set
            {
                // The list reference is stored, not copied. Later changes made through the
                // caller's reference show up here, and they are not reflected in the flag, which
                // only records that a list was assigned.
                validAfilesField = value;
                validAfilesFieldSpecified = true;
            }
        }

        public bool isvalidAfilesSet
        {
            get
            {
                return validAfilesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8779409L)]
        public ExtentValidationInfo extentValidationInfo
        {
            get
            {
                return extentValidationInfoField;
            }
            set
            {
                extentValidationInfoField = value;
                extentValidationInfoFieldSpecified = true;
            }
        }

        public bool isextentValidationInfoSet
        {
            get
            {
                return extentValidationInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// opType uses id 12335291, the same id that CollectionDbProps uses for its opType,
        /// although the enum types differ.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12335291L)]
        public DataValidationOperation opType
        {
            get
            {
                return opTypeField;
            }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return dbNameField;
            }
            set
            {
                dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(4724897L)]
        public string dbGroup
        {
            get
            {
                return dbGroupField;
            }
            set
            {
                dbGroupField = value;
                dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet
        {
            get
            {
                return dbGroupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(14454615L)]
        public uint brivilorNumber
        {
            get
            {
                return brivilorNumberField;
            }
            set
            {
                brivilorNumberField = value;
                brivilorNumberFieldSpecified = true;
            }
        }

        public bool isbrivilorNumberSet
        {
            get
            {
                return brivilorNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue of 0 is metadata only; getFieldAttribute reports it for jobType.
        /// jobTypeField starts at 0 anyway, and assigning 0 still raises the flag, so the field
        /// then reads as set.
        /// </summary>
        [DefaultValue(defaultValue = 0)]
        [XmlAttribute]
        [ProtoMember(4946071L)]
        public uint jobType
        {
            get
            {
                return jobTypeField;
            }
            set
            {
                jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the 816102843 id. A fresh Cdef is built per
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataValidationReq", "IndexingMsg", 816102843);
        }

        /// <summary>
        /// Reports the field's value through fieldValue and returns its specified flag. For
        /// example, 4946071 % 10 is 1, so jobType shares case 1 with opType (12335291) and is
        /// matched by the second exact compare. Ids whose last digit is 0, 3 or 8 match no case and
        /// go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }

                    if (fieldId == 4946071)
                    {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 5105534)
                    {
                        fieldValue = idxAppType;
                        return idxAppTypeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        fieldValue = brivilorNumber;
                        return brivilorNumberFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        // A null list is replaced in the output by a new empty List<ulong>, and
                        // the result is false. The field stays null, so adding to that returned
                        // list changes nothing here. A non-null list is returned by reference and
                        // can be modified in place by the caller.
                        if (validAfiles == null)
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }

                        fieldValue = validAfiles;
                        return validAfilesFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }

                    if (fieldId == 4724897)
                    {
                        fieldValue = dbGroup;
                        return dbGroupFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 8779409)
                    {
                        // The nested object gets the same substitution: a fresh
                        // ExtentValidationInfo and false, while extentValidationInfo itself stays
                        // null.
                        if (extentValidationInfo == null)
                        {
                            fieldValue = new ExtentValidationInfo();
                            return false;
                        }

                        fieldValue = extentValidationInfo;
                        return extentValidationInfoFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the value and assigns it through the property, raising the flag. The cast unboxes,
        /// which requires the exact boxed type: jobType and brivilorNumber need a boxed uint and
        /// jobId a boxed long. A boxed int 5 passed for jobType throws InvalidCastException even
        /// though 5 fits in a uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        opType = (DataValidationOperation)fieldValue;
                        return;
                    }

                    if (fieldId == 4946071)
                    {
                        // Casting a null to uint here throws NullReferenceException. The same
                        // holds for the other value-type fields in this switch.
                        jobType = (uint)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 5105534)
                    {
                        idxAppType = (int)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        brivilorNumber = (uint)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        // The list is stored as given, not copied. Any object that is not a
                        // List<ulong> throws InvalidCastException, while a null is accepted and
                        // marks the field as set.
                        validAfiles = (List<ulong>)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4724897)
                    {
                        dbGroup = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 8779409)
                    {
                        extentValidationInfo = (ExtentValidationInfo)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null even for validAfiles, the one list field, and does not ask the base class,
        /// so nothing here supplies an element instance for that list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base-class call, because this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, just like getMapKeyInstance, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id; for example "jobType" gives
        /// 4946071. Each id here must equal the property's ProtoMember number and the id tested in
        /// the switches, or lookups by name and by id will disagree. Unmatched names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "idxAppType":
                    return 5105534;
                case "validAfiles":
                    return 2186706;
                case "extentValidationInfo":
                    return 8779409;
                case "opType":
                    return 12335291;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                case "brivilorNumber":
                    return 14454615;
                case "jobType":
                    return 4946071;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call using the same dispatch as getFieldValue. validAfiles is
        /// the only definition whose fourth argument is true, and it is typed by its element type,
        /// ulong_, rather than as a list. opType is the only one whose fifth argument is true.
        /// jobId is described as longlong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
                    }

                    if (fieldId == 4946071)
                    {
                        return new Fdef("jobType", PrimitiveType.uint_, 4946071u, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 5105534)
                    {
                        return new Fdef("idxAppType", PrimitiveType.int_, 5105534u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        return new Fdef("brivilorNumber", PrimitiveType.uint_, 14454615u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        return new Fdef("validAfiles", PrimitiveType.ulong_, 2186706u, true, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false);
                    }

                    if (fieldId == 4724897)
                    {
                        return new Fdef("dbGroup", PrimitiveType.string_, 4724897u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 8779409)
                    {
                        return new Fdef("extentValidationInfo", PrimitiveType.class_, 8779409u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine definitions after the base ones. The seven scalar fields come
        /// first in declaration order, followed by validAfiles and extentValidationInfo, which in
        /// the declarations sit between idxAppType and opType.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
            allFields.Add(new Fdef("idxAppType", PrimitiveType.int_, 5105534u, false, false));
            allFields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
            allFields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false));
            allFields.Add(new Fdef("dbGroup", PrimitiveType.string_, 4724897u, false, false));
            allFields.Add(new Fdef("brivilorNumber", PrimitiveType.uint_, 14454615u, false, false));
            allFields.Add(new Fdef("jobType", PrimitiveType.uint_, 4946071u, false, false));
            allFields.Add(new Fdef("validAfiles", PrimitiveType.ulong_, 2186706u, true, false));
            allFields.Add(new Fdef("extentValidationInfo", PrimitiveType.class_, 8779409u, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute when the property declares it, and
        /// null when a known id lacks it. The base class's answer is used only for ids this class
        /// does not own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    // jobType is the only field here that answers DefaultValueAttribute, with
                    // defaultValue 0, matching its declaration.
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = 0
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4946071L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 5105534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5105534L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14454615L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        switch (attributeName)
                        {
                            // The list field answers ListAttribute("ulong") and an
                            // XmlElementAttribute named validAfiles, instead of the
                            // XmlAttributeAttribute that the scalar fields give.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ulong");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2186706L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4724897L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 8779409)
                    {
                        switch (attributeName)
                        {
                            // The nested ExtentValidationInfo answers an unqualified
                            // XmlElementAttribute, like the class-typed fields of
                            // CollectionDbProps.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8779409L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared on
        /// DataValidationReq. There is no StoredProcedureAttribute case as in CollectionDbProps, so
        /// that request returns null here, as does any other unlisted kind, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(816102843L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DataValidationReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
