/*
 * Describes one report within a set by name, interval, id and points, without its content, using
 * four scalar properties whose setters raise matching Specified flags. Id-keyed access mirrors the
 * other message classes. getNameToFieldId turns a name into a numeric id, and the getters,
 * setters, descriptors and attribute lookups switch on the id's last digit before comparing it
 * exactly. Unknown ids are deferred to ProcessingInfoBase. The name and id fields reuse the same
 * numeric ids as in RSReportSetBaseInfo.
 */
namespace SRMReportsMsg
{


    /// <summary>
    /// Report info without report content
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(50331652L)]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportSetReportInfo", Namespace = "", IsNullable = false)]
    public class RSReportSetReportInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Null until set; a null assignment through the property still counts as specified.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Field name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool nameFieldSpecified;

        /// <summary>
        /// Field name.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// An int with no range check, so zero or negative values are stored as given; 0 is also
        /// the unset default, told apart only by intervalFieldSpecified.
        /// </summary>
        private  int intervalField;

        /// <summary>
        /// Field interval.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16770245L)]
        public  int interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool intervalFieldSpecified;

        /// <summary>
        /// Field interval.
        /// </summary>
        public bool isintervalSet
        {
            get
            {
                return this.intervalFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// Same 0-default rule: an explicit id of 0 raises idFieldSpecified, while the default does
        /// not.
        /// </summary>
        private  int idField;

        /// <summary>
        /// Field id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        public  int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool idFieldSpecified;

        /// <summary>
        /// Field id.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// Defaults to 0 and, like interval, accepts any int without checks.
        /// </summary>
        private  int pointsField;

        /// <summary>
        /// Field points.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7101667L)]
        public  int points
        {
            get
            {
                return this.pointsField;
            }
            // Every write, even of the current value, raises pointsFieldSpecified; no code in this
            // class clears it.
            set
            {
                this.pointsField = value;
                this.pointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool pointsFieldSpecified;

        /// <summary>
        /// Field points.
        /// </summary>
        public bool ispointsSet
        {
            get
            {
                return this.pointsFieldSpecified;
            }
            set
            {
                //never used
            }
        }

        /// <summary>
        /// Its id 50331652 must stay equal to the ProtoClass attribute and to the value returned
        /// from getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RSReportSetReportInfo", "SRMReportsMsg", 50331652);
        }

        /// <summary>
        /// Boxes the field into fieldValue and returns its Specified flag, so false with a
        /// fieldValue of 0 means the field was never assigned. Worked case: 16770245 % 10 is 5, so
        /// case 5 is taken, and interval matches before id (3355, also ending in 5) is tested.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // interval and id both end in 5, and name and points both end in 7, so each case
                // checks two ids; a new id must go under the case equal to its last digit, or it
                // falls through to the base class.
                case 5:
                    if (fieldId == 16770245)
                    {
                        fieldValue = interval;
                        return intervalFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 7101667)
                    {
                        fieldValue = points;
                        return pointsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including inherited fields and negative ids,
            // whose negative remainders match no case.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Every field but name is an int, so fieldValue must be a boxed int. A boxed long or a
        /// string throws InvalidCastException, and null throws NullReferenceException. Successful
        /// writes go through the properties and raise the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        interval = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7101667)
                    {
                        points = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null is returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map keys exist, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map values exist, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else, including inherited
        /// names, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "interval":
                    return 16770245;
                case "id":
                    return 3355;
                case "points":
                    return 7101667;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a fresh descriptor per call. interval, id and points use the int_ tag and name
        /// uses the string_ tag, with both trailing arguments false for all four.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        return new global::XmlManagedMsg.Fdef("interval", global::XmlManagedMsg.PrimitiveType.int_, 16770245u, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    if (fieldId == 7101667)
                    {
                        return new global::XmlManagedMsg.Fdef("points", global::XmlManagedMsg.PrimitiveType.int_, 7101667u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four descriptors after the base class's entries, in declaration order, each
        /// equal to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("interval", global::XmlManagedMsg.PrimitiveType.int_, 16770245u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("points", global::XmlManagedMsg.PrimitiveType.int_, 7101667u, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field here is an XML attribute with a ProtoMember id, so those two kinds are
        /// rebuilt per call. For a known id, any other kind returns null rather than asking the
        /// base class; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16770245L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3355L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7101667)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7101667L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with root name SRMReports_RSReportSetReportInfo
        /// and id 50331652; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(50331652L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportSetReportInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
