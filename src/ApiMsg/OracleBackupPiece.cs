/*
 * Describes one backup piece. It holds three signed 64-bit ids, a piece name, and a backup date
 * stored as an unsigned 64-bit number marked with XDateAttribute, all written as XML attributes.
 * Every field has a flag that its setter raises, and getFieldValue returns that flag beside the
 * value, so callers can tell an assigned zero from a default one. The overrides give generic code
 * name-to-id lookup, typed reads and writes, field definitions and attribute instances keyed by
 * numeric id. Ids are grouped by their last digit, and ids this class does not own fall to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using ApiMsg;

#pragma warning disable CS8618
namespace ApiMsg
{
    /// <summary>
    /// Id 1995742670 also appears in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [ProtoContract][ProtoClass(1995742670L)][XmlRootAttribute("Api_OracleBackupPiece", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class OracleBackupPiece: ProcessingInfoBase
    {
        private long brivilorIdField;
        /// <summary>
        /// Set by the brivilorId setter and never cleared in this class. getFieldValue returns it
        /// as its result.
        /// </summary>
        private bool brivilorIdFieldSpecified;
        /// <summary>
        /// This is the only reference-typed field. It can be null both before and after assignment.
        /// </summary>
        private string backupPieceNameField;
        private bool backupPieceNameFieldSpecified;
        /// <summary>
        /// Defaults to 0, which getFieldValue reports even when backupJobIdFieldSpecified is false.
        /// </summary>
        private long backupJobIdField;
        private bool backupJobIdFieldSpecified;
        /// <summary>
        /// Stores a raw number. This class does no conversion to or from a date value.
        /// </summary>
        private ulong dateOfBackupField;
        private bool dateOfBackupFieldSpecified;
        /// <summary>
        /// Defaults to 0 like the other ids. Only archFileIdFieldSpecified shows whether it was
        /// assigned.
        /// </summary>
        private long archFileIdField;
        private bool archFileIdFieldSpecified;

    /// <summary>
    /// Tag 11270185 must match getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute.
    /// </summary>
    [ProtoMember(11270185L)][XmlAttributeAttribute()]
    public long brivilorId
    {
        get
        {
            return this.brivilorIdField;
        }
        set
        {
            this.brivilorIdField = value;
            this.brivilorIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value; only assigning brivilorId changes the flag.
    /// </summary>
    public bool isbrivilorIdSet
    {
        get
        {
            return this.brivilorIdFieldSpecified;
        }
        set
        {}

    }

    /// <summary>
    /// Assigning null still raises backupPieceNameFieldSpecified. An assigned null then reads back
    /// as null with true.
    /// </summary>
    [ProtoMember(13784823L)][XmlAttributeAttribute()]
    public string backupPieceName
    {
        get
        {
            return this.backupPieceNameField;
        }
        set
        {
            this.backupPieceNameField = value;
            this.backupPieceNameFieldSpecified = true;
        }
    }

    public bool isbackupPieceNameSet
    {
        get
        {
            return this.backupPieceNameFieldSpecified;
        }
        set
        {}

    }

    /// <summary>
    /// Serializes as an XML attribute under tag 9669910, with the same attribute pair returned by
    /// getFieldAttribute.
    /// </summary>
    [ProtoMember(9669910L)][XmlAttributeAttribute()]
    public long backupJobId
    {
        get
        {
            return this.backupJobIdField;
        }
        set
        {
            this.backupJobIdField = value;
            this.backupJobIdFieldSpecified = true;
        }
    }

    public bool isbackupJobIdSet
    {
        get
        {
            return this.backupJobIdFieldSpecified;
        }
        set
        {}

    }

    /// <summary>
    /// XDateAttribute appears only on this property. getFieldAttribute returns it only for id
    /// 11614279.
    /// </summary>
    [XDateAttribute()]
    [ProtoMember(11614279L)][XmlAttributeAttribute()]
    public ulong dateOfBackup
    {
        get
        {
            return this.dateOfBackupField;
        }
        set
        {
            this.dateOfBackupField = value;
            this.dateOfBackupFieldSpecified = true;
        }
    }

    public bool isdateOfBackupSet
    {
        get
        {
            return this.dateOfBackupFieldSpecified;
        }
        set
        {}

    }

    /// <summary>
    /// Serializes as an XML attribute under tag 5714861. Its id ends in 1, so it is bucketed under
    /// case 1.
    /// </summary>
    [ProtoMember(5714861L)][XmlAttributeAttribute()]
    public long archFileId
    {
        get
        {
            return this.archFileIdField;
        }
        set
        {
            this.archFileIdField = value;
            this.archFileIdFieldSpecified = true;
        }
    }

    public bool isarchFileIdSet
    {
        get
        {
            return this.archFileIdFieldSpecified;
        }
        set
        {}

    }

        public override Cdef getClassDef()
        {
            return new Cdef("OracleBackupPiece","ApiMsg",1995742670L);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Traced buckets: 9669910 goes to 0, 5714861 to 1, 13784823 to 3, 11270185 to 5 and
            // 11614279 to 9. Digits 2, 4, 6, 7 and 8 hold no field here and go straight to the
            // base call.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case  9669910:
                            // The value is boxed even when unset, so a never-assigned backupJobId
                            // reads as 0 with false.
                            fieldValue = (Object)backupJobId;
                            return backupJobIdFieldSpecified;

                    }

                    break;
                case 1:
                    switch (fieldId)
                    {

                        case  5714861:
                            fieldValue = (Object)archFileId;
                            return archFileIdFieldSpecified;

                    }

                    break;
                case 3:
                    switch (fieldId)
                    {

                        case  13784823:
                            // Unlike class-typed fields in other messages, no placeholder is built
                            // here. A null name is returned as null together with the flag.
                            fieldValue = (Object)backupPieceName;
                            return backupPieceNameFieldSpecified;

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {

                        case  11270185:
                            fieldValue = (Object)brivilorId;
                            return brivilorIdFieldSpecified;

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case  11614279:
                            fieldValue = (Object)dateOfBackup;
                            // The raw stored number is returned with no date conversion.
                            return dateOfBackupFieldSpecified;

                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case  9669910:
                            // (long) unboxes, so fieldValue must be a boxed long. A boxed int or
                            // ulong throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.backupJobId = (long)fieldValue;
                            return;

                    }

                    break;
                case 1:
                    switch (fieldId)
                    {

                        case  5714861:
                            // Same unboxing rule as backupJobId. On success the setter also marks
                            // archFileId as specified.
                            this.archFileId = (long)fieldValue;
                            return;

                    }

                    break;
                case 3:
                    switch (fieldId)
                    {

                        case  13784823:
                            // A string cast accepts null, so this path can store a null name while
                            // still raising the flag.
                            this.backupPieceName = (string)fieldValue;
                            return;

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {

                        case  11270185:
                            this.brivilorId = (long)fieldValue;
                            return;

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case  11614279:
                            // Only a boxed ulong passes this cast. A boxed long with the same
                            // value throws.
                            this.dateOfBackup = (ulong)fieldValue;
                            return;

                    }

                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of the five fields is a map, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so no element factory is needed and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case  "brivilorId":
                    return 11270185;

                case  "backupPieceName":
                    return 13784823;

                case  "backupJobId":
                    return 9669910;

                case  "dateOfBackup":
                    return 11614279;

                case  "archFileId":
                    return 5714861;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The dispatch follows the same digit buckets as getFieldValue. Keep the two in step when
        /// adding a field.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case  9669910:
                            // The long properties are described as PrimitiveType.longlong_, the
                            // ulong date as ulong_ and the name as string_. These must stay
                            // consistent with the casts in setFieldValue.
                            return new Fdef("backupJobId",PrimitiveType.longlong_,9669910,false,false);

                    }

                    break;
                case 1:
                    switch (fieldId)
                    {

                        case  5714861:
                            return new Fdef("archFileId",PrimitiveType.longlong_,5714861,false,false);

                    }

                    break;
                case 3:
                    switch (fieldId)
                    {

                        case  13784823:
                            return new Fdef("backupPieceName",PrimitiveType.string_,13784823,false,false);

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {

                        case  11270185:
                            return new Fdef("brivilorId",PrimitiveType.longlong_,11270185,false,false);

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case  11614279:
                            return new Fdef("dateOfBackup",PrimitiveType.ulong_,11614279,false,false);

                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends in declaration order after the inherited fields. Every entry passes false
            // for both trailing arguments.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("brivilorId",PrimitiveType.longlong_,11270185,false,false));
            fields.Add(new Fdef("backupPieceName",PrimitiveType.string_,13784823,false,false));
            fields.Add(new Fdef("backupJobId",PrimitiveType.longlong_,9669910,false,false));
            fields.Add(new Fdef("dateOfBackup",PrimitiveType.ulong_,11614279,false,false));
            fields.Add(new Fdef("archFileId",PrimitiveType.longlong_,5714861,false,false));
            return fields;
        }

        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only id 11614279 has a third attribute kind, XDateAttribute. Every other field
            // answers just ProtoMember and XmlAttributeAttribute.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case  9669910:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9669910L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            // For a known field, any other attribute kind returns null without
                            // consulting the base class.
                            return null;

                    }

                    break;
                case 1:
                    switch (fieldId)
                    {

                        case  5714861:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5714861L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            return null;

                    }

                    break;
                case 3:
                    switch (fieldId)
                    {

                        case  13784823:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13784823L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            return null;

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {

                        case  11270185:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270185L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            return null;

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case  11614279:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11614279L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                // This matches the XDateAttribute on dateOfBackup. Removing one
                                // without the other would make reflection and this lookup
                                // disagree.
                                case AttributeEnum.XDateAttribute:
                                    return new XDateAttribute();

                            }

                            return null;

                    }

                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances mirroring the class declaration. Any other kind returns
            // null, and the base class is not asked.
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995742670L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OracleBackupPiece") { Namespace = "", IsNullable = false };

            }

            return null;
        }
    }
}
#pragma warning restore
