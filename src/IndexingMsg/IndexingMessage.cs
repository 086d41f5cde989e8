/*
 * Defines four message classes derived from ProcessingInfoBase. Each holds a few optional scalar
 * fields, and one also holds a list of IdxAfileInfo records. Every value property pairs a backing
 * field with a flag that its setter raises, so a caller can tell an assigned value from a default
 * one. The same fields are exposed through serializer attributes and through overridden id-based
 * methods that look fields up by numeric id or by name, or list them all. Those methods first
 * narrow the candidates with fieldId % 10, then compare the full id, and pass any id they do not
 * recognise to the base class.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message with three optional XML attributes. The class attributes here are repeated
    /// in getClassAttribute, and the ProtoClass number 811043490 also appears in getClassDef, so a
    /// change to one must be made in all three places.
    /// </summary>
    [Serializable]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(811043490)]
    [XmlRoot("Indexing_RollOverTLogsISReq", Namespace = "", IsNullable = false)]

    public class RollOverTLogsISReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for appType. It reads 0 until it is assigned, which is why the companion
        /// flag is needed to tell a default 0 from an assigned 0.
        /// </summary>
        private int appTypeField;

        /// <summary>
        /// Only the appType setter raises this flag, and no code here lowers it, so once a value is
        /// assigned the field counts as present for the life of the object.
        /// </summary>
        private bool appTypeFieldSpecified;

        /// <summary>
        /// Backing store for dbName; it starts as null.
        /// </summary>
        private string dbNameField;

        /// <summary>
        /// Becomes true on any assignment to dbName, including an assignment of null, so
        /// isdbNameSet can be true while dbName is null.
        /// </summary>
        private bool dbNameFieldSpecified;

        private string dbGroupField;

        private bool dbGroupFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and under ProtoMember 11371771. The same number is the
        /// fieldId that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute test for,
        /// so all of them must change together.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Marking the field present here is what getFieldValue later returns as its bool.
                // Writing the backing field directly would leave an assigned value reported as
                // absent.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property is silently dropped and the
        /// flag changes only through the appType setter.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 3050537 gives 3050537 % 10 = 7, which places dbName in the case 7 branch of
        /// every id-based method.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Raised even when the assigned string is null or empty.
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isappTypeSet: assignments are ignored, and the value comes only from the
        /// dbName setter.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 4724897 % 10 is also 7, so inside case 7 only the full id comparison tells dbGroup apart
        /// from dbName.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4724897)]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet
        {
            get
            {
                return this.dbGroupFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Builds a new descriptor from the class name, namespace and the same number as the
        /// ProtoClass attribute. It does not call the base version.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RollOverTLogsISReq", "IndexingMsg", 811043490);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the presence flag, not a success code. For
        /// example, fieldId 4724897 gives a remainder of 7, fails the 3050537 test, matches the
        /// next one, and returns dbGroup with its flag. Any id not matched here goes to the base,
        /// including a negative id, whose remainder in C# is negative and so hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        // appType is boxed as an int, so a caller must unbox it as int, not as
                        // long.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    // A case 1 id other than 11371771 leaves the switch here and reaches the base
                    // lookup below.
                    break;

                case 7:
                    if ((fieldId == 3050537))
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 4724897))
                    {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        /// <summary>
        /// Assigns through the properties, so every accepted call also raises the matching flag.
        /// The casts are unboxing conversions: appType needs a boxed int exactly, so a boxed long
        /// or a null there throws. The string fields accept null and still mark themselves set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 3050537))
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4724897))
                    {
                        this.dbGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class go to the base, so inherited fields can be set
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// No field of this class is a list, so there is nothing to create. Unlike the lookups
        /// above, this method does not defer to the base and returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Returns null for every id without consulting the base, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// The match is exact and case-sensitive: "dbGroup" gives 4724897. "DbGroup", or a null
        /// name, matches no case and is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
            }
            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type tag and the id. The two
        /// trailing arguments are false for every scalar field in this file. Ids that do not match
        /// go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }
                    if ((fieldId == 4724897))
                    {
                        return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// fields in declaration order. These entries must describe the same fields that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a recognised field, an
        /// attribute kind that the property does not carry returns null without asking the base.
        /// For example, asking 11371771 for XmlElementAttribute yields null. Only an unrecognised
        /// id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4724897))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4724897);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Any other kind gives
        /// null, and the base is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(811043490);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with two optional unsigned attributes. It follows the same pattern as the
    /// request above, with ProtoClass 815385164 repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(815385164)]
    [XmlRoot("Indexing_RollOverTLogsISResp", Namespace = "", IsNullable = false)]

    public class RollOverTLogsISResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for startTime. It stays 0 until assigned, so isstartTimeSet separates an
        /// unset value from an explicit 0.
        /// </summary>
        private uint startTimeField;

        private bool startTimeFieldSpecified;

        /// <summary>
        /// Backing store for endTime. It has the same default and flag behaviour as startTime.
        /// </summary>
        private uint endTimeField;

        private bool endTimeFieldSpecified;


        /// <summary>
        /// 1411663 % 10 is 3, so startTime is the only entry in the case 3 branches.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public uint startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Raising the flag here is the only way isstartTimeSet can become true.
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the startTime setter changes what it
        /// reports.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3369544 % 10 is 4, which gives endTime its own case 4 branch.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public uint endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the endTime setter changes what it
        /// reports.
        /// </summary>
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RollOverTLogsISResp", "IndexingMsg", 815385164);
        }

        /// <summary>
        /// Returns the value boxed as a uint, together with its presence flag. For example, 3369544
        /// has a remainder of 4 and yields endTime. Each case holds only one id here, but the inner
        /// comparison is still needed, because any other id ending in the same digit must fall
        /// through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1411663))
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;

                case 4:
                    if ((fieldId == 3369544))
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        /// <summary>
        /// Each cast needs a boxed uint exactly. A boxed int throws InvalidCastException even when
        /// its value is positive, and so does a null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1411663))
                    {
                        this.startTime = ((uint)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if ((fieldId == 3369544))
                    {
                        this.endTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// No map fields are declared here, so every call is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Returns null for every id; no map fields are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Exact, case-sensitive name lookup. Names this class does not declare are resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// Both fields are described with the uint_ tag. This must stay in step with the property
        /// types if they ever change.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1411663))
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.uint_, 1411663, false, false);
                    }
                    break;

                case 4:
                    if ((fieldId == 3369544))
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.uint_, 3369544, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then startTime and endTime in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.uint_, 1411663, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.uint_, 3369544, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttributeAttribute. Asking a recognised field
        /// for any other kind returns null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1411663))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if ((fieldId == 3369544))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(815385164);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying a copy precedence and a list of IdxAfileInfo records. It is the only class
    /// here with a collection field, so it is the only one whose getElementInstance returns an
    /// object and whose Fdef passes true in the fourth argument.
    /// </summary>
    [Serializable]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(819265818)]
    [XmlRoot("Indexing_IdxAfileInfoToRecall", Namespace = "", IsNullable = false)]

    public class IdxAfileInfoToRecall : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for copyPrecedence. It reads 0 until assigned.
        /// </summary>
        private uint copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Starts null and stays null until the afileInfo property is assigned; nothing shown
        /// creates the list.
        /// </summary>
        private System.Collections.Generic.List<IdxAfileInfo> afileInfoField;

        /// <summary>
        /// Becomes true after any assignment to afileInfo, including null.
        /// </summary>
        private bool afileInfoFieldSpecified;

        /// <summary>
        /// 12336991 % 10 is 1, so copyPrecedence sits alone in case 1.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Raising the flag here is what getFieldValue later reports as presence.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the copyPrecedence setter changes it.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement form writes each list item as a repeated unqualified "afileInfo" child
        /// element. The List attribute's type string is repeated in getFieldAttribute, so the two
        /// must match.
        /// </summary>
        [XmlElement("afileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.IdxAfileInfo")]
        [XmlManagedMsg.ProtoMember(1163179)]
        public System.Collections.Generic.List<IdxAfileInfo> afileInfo
        {
            get
            {
                return this.afileInfoField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this message too.
                this.afileInfoField = value;
                this.afileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it reflects only whether the afileInfo setter
        /// has run.
        /// </summary>
        public bool isafileInfoSet
        {
            get
            {
                return this.afileInfoFieldSpecified;
            }
            set
            {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxAfileInfoToRecall", "IndexingMsg", 819265818);
        }

        /// <summary>
        /// For example, 1163179 % 10 is 9, which routes to the list branch. 12336991 has a
        /// remainder of 1 and routes to copyPrecedence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 1163179))
                    {
                        // A null list is reported as a new empty list with false, so callers
                        // always receive a list they can iterate. This check runs before the flag,
                        // so a list explicitly set to null still reads as absent even though
                        // isafileInfoSet is true. The empty list is not stored back, so afileInfo
                        // stays null.
                        if ((afileInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdxAfileInfo>();
                            return false;
                        }
                        fieldValue = this.afileInfo;
                        return this.afileInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        /// <summary>
        /// copyPrecedence must arrive as a boxed uint. afileInfo must be null or a List of
        /// IdxAfileInfo, and any other collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 1163179))
                    {
                        this.afileInfo = ((System.Collections.Generic.List<IdxAfileInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }



        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Supplies a blank IdxAfileInfo for the list field, so a reader can fill one element
        /// before adding it. It creates a single item, not the list. Every other id gets null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 1163179))
                    {
                        return new IdxAfileInfo();
                    }
                    break;
            }
            return null;
        }



        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Maps the two declared names to their ids. Other names, including null, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "afileInfo":
                    return 1163179;
            }
            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// The list field is tagged class_ and passes true as the fourth argument, unlike the
        /// scalar copyPrecedence.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 1163179))
                    {
                        return new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.class_, 1163179, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then copyPrecedence and afileInfo in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.class_, 1163179, true, false));
            return fieldDefList;
        }
        /// <summary>
        /// The list field answers ListAttribute, ProtoMember and XmlElementAttribute but not
        /// XmlAttributeAttribute, and the scalar field answers the reverse. A kind a field does not
        /// carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 1163179))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxAfileInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1163179);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("afileInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with ProtoClass 819265818 matching getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(819265818);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfileInfoToRecall") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request with four optional numeric attributes. Its appType is a ulong under the same
    /// ProtoMember number 11371771 that RollOverTLogsISReq uses for an int.
    /// </summary>
    [Serializable]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(813903733)]
    [XmlRoot("Indexing_StartSpaceReclamationReq", Namespace = "", IsNullable = false)]

    public class StartSpaceReclamationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subclientId; it reads 0 until assigned.
        /// </summary>
        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        /// <summary>
        /// Backing store for collectionTime; it reads 0 until assigned.
        /// </summary>
        private long collectionTimeField;

        private bool collectionTimeFieldSpecified;

        /// <summary>
        /// Because this is a ulong, a value boxed from RollOverTLogsISReq's int appType cannot be
        /// passed straight to this class's setFieldValue; unboxing an int as a ulong throws.
        /// </summary>
        private ulong appTypeField;

        private bool appTypeFieldSpecified;

        /// <summary>
        /// Backing store for indexServerClientId; it reads 0 until assigned.
        /// </summary>
        private long indexServerClientIdField;

        private bool indexServerClientIdFieldSpecified;

        /// <summary>
        /// 10794118 % 10 is 8, the only case 8 entry in this class.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the subclientId setter raises the flag.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 8976011 % 10 is 1, so collectionTime shares case 1 with appType.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8976011)]
        public long collectionTime
        {
            get
            {
                return this.collectionTimeField;
            }
            set
            {
                this.collectionTimeField = value;
                this.collectionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it follows the collectionTime setter alone.
        /// </summary>
        public bool iscollectionTimeSet
        {
            get
            {
                return this.collectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 11371771 % 10 is also 1, so within case 1 the full id comparison is what separates
        /// appType from collectionTime.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the appType setter is the only way to mark the
        /// field present.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15004699 % 10 is 9, the only case 9 entry.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15004699)]
        public long indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the indexServerClientId setter raises the
        /// flag.
        /// </summary>
        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// The descriptor's number 813903733 must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StartSpaceReclamationReq", "IndexingMsg", 813903733);
        }

        /// <summary>
        /// Trace for 11371771: the remainder is 1, the 8976011 test fails, the next test matches,
        /// and appType is returned boxed as a ulong with its flag. Any id in a known case that
        /// matches neither test leaves through the break and reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8976011))
                    {
                        fieldValue = this.collectionTime;
                        return this.collectionTimeFieldSpecified;
                    }
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;

                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 15004699))
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        /// <summary>
        /// Each cast needs the exact boxed type: long for collectionTime and indexServerClientId,
        /// ulong for appType, int for subclientId. For example, a boxed int passed for
        /// collectionTime throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8976011))
                    {
                        this.collectionTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((ulong)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 15004699))
                    {
                        this.indexServerClientId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// No map fields are declared here, so the call is handed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// None of the four fields is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Returns null for every id; there are no map fields to supply keys for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }



        /// <summary>
        /// Exact, case-sensitive mapping for the four declared names. Anything else goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "collectionTime":
                    return 8976011;
                case "appType":
                    return 11371771;
                case "indexServerClientId":
                    return 15004699;
            }
            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// The primitive type tags given here are what consumers of Fdef see, so keep them in step
        /// with each property's C# type when changing one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8976011))
                    {
                        return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.longlong_, 8976011, false, false);
                    }
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 15004699))
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.long_, 15004699, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended in declaration order (subclientId, collectionTime, appType,
        /// indexServerClientId), not in the order of the remainder-grouped switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.longlong_, 8976011, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.long_, 15004699, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttributeAttribute. Asking a recognised
        /// field for any other kind returns null, and unrecognised ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8976011))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8976011);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 15004699))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15004699);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Unlisted kinds give null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(813903733);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_StartSpaceReclamationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
