/*
 * Defines three message classes on ProcessingInfoBase: a column preference, a table that holds a
 * list of column preferences, and general display preferences. Each class exposes its fields both
 * as typed properties and through a numeric-id lookup API. Every property setter stores the value
 * and raises a companion "Specified" flag, and getFieldValue returns that flag so callers can tell
 * an explicitly set value from its default. Id lookups switch on the id's last decimal digit, then
 * compare the full id, and pass ids not declared here to the base class. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the property attributes all restate the same
 * ids, names, types and attribute values, so a change to one field must be made in every one of
 * them.
 */
using System.Xml.Serialization;
namespace CommonMsg
{
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(340863673UL), System.Xml.Serialization.XmlRoot("Common_ColumnPref", Namespace="", IsNullable=false)]
    public partial class ColumnPref : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for fieldname; only the fieldname property and setFieldValue write it, and
        /// both go through the setter that also raises fieldnameFieldSpecified.
        /// </summary>
        private string fieldnameField;
        /// <summary>
        /// Starts false and becomes true on the first assignment to fieldname, even an assignment
        /// of null; nothing in this class sets it back to false.
        /// </summary>
        private bool fieldnameFieldSpecified;
        /// <summary>
        /// Starts false, which is also the value getFieldValue hands out for hidden before anything
        /// is assigned.
        /// </summary>
        private bool hiddenField;
        private bool hiddenFieldSpecified;
        /// <summary>
        /// Starts at 0 until the order property is assigned; no range is enforced, so negative
        /// values are stored as given.
        /// </summary>
        private int orderField;
        private bool orderFieldSpecified;
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute on the class and in getClassAttribute; those
        /// three places must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ColumnPref", "CommonMsg", 340863673UL);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was
        /// explicitly set. The switch sorts ids by last decimal digit: 7249322 % 10 = 2 reaches the
        /// hidden check, and 5343054 % 10 = 4 reaches order. A negative id gives a negative
        /// remainder in C#, matches no case and goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == (int)7249322u)
                    {
                        // The value is copied out even when the flag is false, so an untouched
                        // object yields false together with hidden's default value.
                        fieldValue = hidden;
                        return hiddenFieldSpecified;
                    }
                    // An id that lands in this bucket but is not 7249322 breaks out of the switch
                    // and is resolved by the base class below.
                    break;
                }
                case 4:
                {
                    if(fieldId == (int)5343054u)
                    {
                        fieldValue = order;
                        return orderFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == (int)7671429u)
                    {
                        fieldValue = fieldname;
                        return fieldnameFieldSpecified;
                    }
                    break;
                }
            }
            // Every id that matched no exact comparison ends here, which lets fields inherited
            // from ProcessingInfoBase be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every value
        /// stored here also raises the matching Specified flag. The casts unbox fieldValue, so its
        /// runtime type must match exactly. A null fieldValue, or a boxed long passed for order,
        /// throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    // Inside a bucket, an id that fails the exact comparison is handed to the base
                    // class, with the same effect as leaving the switch.
                    if(fieldId == (int)7249322u) hidden = (bool)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 4:
                {
                    if(fieldId == (int)5343054u) order = (System.Int32)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 9:
                {
                    // A null fieldValue passes the string cast and still marks fieldname as set.
                    if(fieldId == (int)7671429u) fieldname = (string)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            // Reached when the id's last digit is none of 2, 4 or 9, including every negative id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so the empty switch always falls through and the base
        /// class handles every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only list fields need element instances, and this class has none, so every id yields
        /// null; unlike the value and definition lookups, this method does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so every id gives null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id that the other lookups expect. The string comparison is
        /// exact and case-sensitive, so "Hidden" or a null name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fieldname":
                    return 7671429;
                case "hidden":
                    return 7249322;
                case "order":
                    return 5343054;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor for one declared field, sorted into buckets the same way as
        /// getFieldValue. Each descriptor must equal the entry for that id in getAllFields and
        /// match the property's C# type; for these three fields both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == (int)7249322u) return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322U, false, false);
                    break;
                }
                case 4:
                {
                    if(fieldId == (int)5343054u) return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054U, false, false);
                    break;
                }
                case 9:
                {
                    if(fieldId == (int)7671429u) return new XmlManagedMsg.Fdef("fieldname", XmlManagedMsg.PrimitiveType.string_, 7671429U, false, false);
                    break;
                }
            }
            // Ids not declared in this class, including those whose last digit matched but whose
            // full value did not, get the inherited descriptor.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors to it, so
        /// inherited fields come first and these follow in the order written.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            // The id, type and flags here must stay identical to the getFieldDef case for the same
            // field.
            flds.Add(new XmlManagedMsg.Fdef("fieldname", XmlManagedMsg.PrimitiveType.string_, 7671429U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054U, false, false));
            return flds;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind for one declared field, mirroring
        /// the attributes written on that property. For a known field, a kind the property does not
        /// carry, such as DefaultValueAttribute or XmlElementAttribute, yields null without asking
        /// the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == (int)7249322u)
                    {
                        switch(attributeName)
                        {
                            // hidden, like the other two fields, is written as an XML attribute
                            // rather than a child element, matching the XmlAttribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                // Each field has its own message id, which must equal the
                                // LocaleMsg value on the hidden property.
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520678UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                // ProtoMember carries the same number as the field id, so that
                                // number appears in every lookup method and on the property.
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(7249322UL);
                                return ret;
                            }
                            // Any attribute kind other than these three gives null for hidden.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == (int)5343054u)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                // Must equal the LocaleMsg value on the order property.
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520676UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(5343054UL);
                                return ret;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == (int)7671429u)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                // Must equal the LocaleMsg value on the fieldname property.
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520677UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(7671429UL);
                                return ret;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Unknown ids defer to the inherited attributes, so fields of ProcessingInfoBase can
            // be queried through this object.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes written on the class declaration as fresh instances on
        /// every call; any other kind gives null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract ret;
                    ret = new XmlManagedMsg.ProtoContract();
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass ret;
                    ret = new XmlManagedMsg.ProtoClass(340863673UL);
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute ret;
                    ret = new System.SerializableAttribute() ;
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute ret;
                    // The root element name and the empty, non-nullable namespace must match the
                    // XmlRoot on the class so that both views describe the same XML.
                    ret = new System.Xml.Serialization.XmlRootAttribute("Common_ColumnPref") {
                    	Namespace = "",
                    	IsNullable = false
                    }
                    ;
                    return ret;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
namespace CommonMsg
{
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(349593268UL), System.Xml.Serialization.XmlRoot("Common_TableDetails", Namespace="", IsNullable=false)]
    public partial class TableDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for columns; it starts null and may also be assigned null, a case that
        /// getFieldValue handles separately.
        /// </summary>
        private System.Collections.Generic.List<ColumnPref> columnsField;
        /// <summary>
        /// Raised by any assignment to columns, including null or an empty list; adding or removing
        /// items in the existing list leaves it unchanged.
        /// </summary>
        private bool columnsFieldSpecified;
        /// <summary>
        /// Backing store for tableid; it starts null, and tableidFieldSpecified stays false until
        /// the property is assigned.
        /// </summary>
        private string tableidField;
        private bool tableidFieldSpecified;
        /// <summary>
        /// Same pattern as ColumnPref.getClassDef, with this class's name and number, which match
        /// its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TableDetails", "CommonMsg", 349593268UL);
        }
        /// <summary>
        /// Uses the same scheme as ColumnPref.getFieldValue, with two buckets: 7376233 % 10 = 3
        /// selects tableid, and 10196957 % 10 = 7 selects columns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == (int)7376233u)
                    {
                        fieldValue = tableid;
                        return tableidFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == (int)10196957u)
                    {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset, even when columns was explicitly assigned null and its flag is
                        // true.
                        if(columns == null)
                        {
                            // The new list is not stored, so columns stays null and every later
                            // call builds another empty list.
                            fieldValue = new System.Collections.Generic.List<ColumnPref>();
                            return false;
                        }
                        // The stored list itself is handed out, so items a caller adds through
                        // fieldValue appear in columns without raising columnsFieldSpecified.
                        fieldValue = columns;
                        return columnsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. The columns cast
        /// needs a List&lt;ColumnPref&gt; exactly, so any other collection type throws; null is
        /// accepted and marks columns as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == (int)7376233u) tableid = (System.String)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 7:
                {
                    // The assigned list is kept as the same reference, so the caller and this
                    // object share it afterwards.
                    if(fieldId == (int)10196957u) columns = (System.Collections.Generic.List<ColumnPref>)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// columns is a list, not a map, so every id still goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the columns id, returns a new, empty ColumnPref, which has the element type of that
        /// list; any other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                {
                    if(fieldId == (int)10196957u) return new ColumnPref();
                    break;
                }
            }
            // Ids ending in 7 other than 10196957, and every other id, give null here rather than
            // an inherited answer.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly and are case-sensitive; anything else, including null, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "columns":
                    return 10196957;
                case "tableid":
                    return 7376233;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same bucketing as getFieldValue: last digit 3 for tableid and 7 for columns, with the
        /// base class for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == (int)7376233u) return new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.string_, 7376233U, false, false);
                    break;
                }
                case 7:
                {
                    // The fourth argument is true only here among the fields of these three
                    // classes, on the one property typed as a List; getAllFields must repeat the
                    // same descriptor.
                    if(fieldId == (int)10196957u) return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.class_, 10196957U, true, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends tableid, then columns, after the base entries; getNameToFieldId lists the same
        /// two names in the opposite order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.string_, 7376233U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.class_, 10196957U, true, false));
            return flds;
        }
        /// <summary>
        /// For tableid, returns the same three attribute kinds as ColumnPref's fields. For columns,
        /// returns XmlElement in place of XmlAttribute, plus a List attribute that names the
        /// element type, matching the columns property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if(fieldId == (int)7376233u)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                // Must equal the LocaleMsg value on the tableid property.
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520679UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(7376233UL);
                                return ret;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == (int)10196957u)
                    {
                        switch(attributeName)
                        {
                            // XmlSerializer cannot write a list of objects as an attribute, so
                            // columns becomes repeated unqualified child elements named columns,
                            // as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute ret;
                                ret = new System.Xml.Serialization.XmlElementAttribute("columns") {
                                	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                                return ret;
                            }
                            // The type name must stay in step with the List<ColumnPref> element
                            // type and with the object getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                XmlManagedMsg.ListAttribute ret;
                                ret = new XmlManagedMsg.ListAttribute("CommonMsg.ColumnPref");
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520680UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(10196957UL);
                                return ret;
                            }
                            // For columns, asking for XmlAttributeAttribute lands here and yields
                            // null, since the property carries XmlElement instead.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same shape as ColumnPref.getClassAttribute, with this class's root name and number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract ret;
                    ret = new XmlManagedMsg.ProtoContract();
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass ret;
                    ret = new XmlManagedMsg.ProtoClass(349593268UL);
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute ret;
                    ret = new System.SerializableAttribute() ;
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute ret;
                    ret = new System.Xml.Serialization.XmlRootAttribute("Common_TableDetails") {
                    	Namespace = "",
                    	IsNullable = false
                    }
                    ;
                    return ret;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
namespace CommonMsg
{
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(337123600UL), System.Xml.Serialization.XmlRoot("Common_GeneralPreferences", Namespace="", IsNullable=false)]
    public partial class GeneralPreferences : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, the same value its DefaultValue attribute records.
        /// </summary>
        private bool saveOnExitField;
        private bool saveOnExitFieldSpecified;
        /// <summary>
        /// In this class the flags are declared apart from their values, but each flag still pairs
        /// only with the property that has the same stem.
        /// </summary>
        private bool dateFormatFieldSpecified;
        /// <summary>
        /// Has no initializer, so it starts at 0, and unlike the other fields of this class it
        /// carries no DefaultValue attribute.
        /// </summary>
        private float costPerSizeUnitField;
        private bool costPerSizeUnitFieldSpecified;
        private bool sizeUnitFieldSpecified;
        private bool rowsPerPageFieldSpecified;
        /// <summary>
        /// Starts at CVDateFormat.DEFAULT, the same value the DefaultValue attribute reports, so a
        /// fresh object reads DEFAULT with its flag still false.
        /// </summary>
        private CVDateFormat dateFormatField = CVDateFormat.DEFAULT;
        /// <summary>
        /// Starts at MB, matching the DefaultValue attribute on sizeUnit.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.MB;
        /// <summary>
        /// Starts at 20, matching the DefaultValue attribute; being a uint it cannot hold a
        /// negative value, and no upper limit is enforced here.
        /// </summary>
        private uint rowsPerPageField = 20;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GeneralPreferences", "CommonMsg", 337123600UL);
        }
        /// <summary>
        /// Four digit buckets cover five fields. Bucket 5 holds two of them: 4249925 % 10 = 5 and
        /// 8144165 % 10 = 5, so the id is compared with dateFormat first, then with sizeUnit,
        /// before it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == (int)9047930u)
                    {
                        // Untouched fields still yield their initial values, such as rowsPerPage
                        // 20, paired with a false return.
                        fieldValue = saveOnExit;
                        return saveOnExitFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == (int)10548053u)
                    {
                        fieldValue = costPerSizeUnit;
                        return costPerSizeUnitFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == (int)4249925u)
                    {
                        fieldValue = dateFormat;
                        return dateFormatFieldSpecified;
                    }
                    // Reached only when the id ended in 5 but was not the dateFormat id.
                    if(fieldId == (int)8144165u)
                    {
                        fieldValue = sizeUnit;
                        return sizeUnitFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == (int)6205747u)
                    {
                        fieldValue = rowsPerPage;
                        return rowsPerPageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each assignment goes through its property and raises that property's flag. The unboxing
        /// casts need the exact boxed type: a boxed double passed for costPerSizeUnit, or null for
        /// any of these value-type fields, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == (int)9047930u) saveOnExit = (bool)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 3:
                {
                    if(fieldId == (int)10548053u) costPerSizeUnit = (float)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 5:
                {
                    // The two ids that share bucket 5 are tested in turn; an id ending in 5 that
                    // matches neither goes to the base class.
                    if(fieldId == (int)4249925u) dateFormat = (CVDateFormat)fieldValue;
                    else if(fieldId == (int)8144165u) sizeUnit = (DataSizeUnit)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 7:
                {
                    // No range check is made, so any uint reaches rowsPerPage, including 0.
                    if(fieldId == (int)6205747u) rowsPerPage = (System.UInt32)fieldValue;
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these five fields is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, because none of these fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly and are case-sensitive, so "rowsperpage" or a null name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "saveOnExit":
                    return 9047930;
                case "dateFormat":
                    return 4249925;
                case "costPerSizeUnit":
                    return 10548053;
                case "sizeUnit":
                    return 8144165;
                case "rowsPerPage":
                    return 6205747;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue, including the shared bucket 5, which is tested
        /// with dateFormat first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == (int)9047930u) return new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.boolean_, 9047930U, false, false);
                    break;
                }
                case 3:
                {
                    if(fieldId == (int)10548053u) return new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.float_, 10548053U, false, false);
                    break;
                }
                case 5:
                {
                    // The two enum fields are the only fields in these classes whose fifth
                    // argument is true; the matching getAllFields entries repeat it.
                    if(fieldId == (int)4249925u) return new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.enum_, 4249925U, false, true);
                    if(fieldId == (int)8144165u) return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.enum_, 8144165U, false, true);
                    break;
                }
                case 7:
                {
                    if(fieldId == (int)6205747u) return new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.uint_, 6205747U, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five descriptors after the base entries, in the same order getNameToFieldId
        /// lists the names.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.boolean_, 9047930U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.enum_, 4249925U, false, true));
            flds.Add(new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.float_, 10548053U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.enum_, 8144165U, false, true));
            flds.Add(new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.uint_, 6205747U, false, false));
            return flds;
        }
        /// <summary>
        /// saveOnExit, dateFormat, sizeUnit and rowsPerPage answer the DefaultValueAttribute kind
        /// with their default. costPerSizeUnit carries none, so that kind yields null for it. Each
        /// default returned here equals the starting value of the field's backing store.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == (int)9047930u)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute ret;
                                // false matches the starting value of saveOnExitField.
                                ret = new XmlManagedMsg.DefaultValueAttribute() {
                                	defaultValue = false
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520685UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(9047930UL);
                                return ret;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == (int)10548053u)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            // costPerSizeUnit has no DefaultValueAttribute case, so asking for
                            // that kind falls to the default branch and yields null.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520683UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(10548053UL);
                                return ret;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == (int)4249925u)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute ret;
                                // Must stay equal to the initializer of dateFormatField and to the
                                // attribute on the dateFormat property.
                                ret = new XmlManagedMsg.DefaultValueAttribute() {
                                	defaultValue = CVDateFormat.DEFAULT
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520681UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(4249925UL);
                                return ret;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Tested after dateFormat because both ids end in 5; the order does not change
                    // the result, since each comparison is exact.
                    if(fieldId == (int)8144165u)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute ret;
                                // Must stay equal to the initializer of sizeUnitField and to the
                                // attribute on the sizeUnit property.
                                ret = new XmlManagedMsg.DefaultValueAttribute() {
                                	defaultValue = DataSizeUnit.MB
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520684UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(8144165UL);
                                return ret;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == (int)6205747u)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute ret;
                                ret = new System.Xml.Serialization.XmlAttributeAttribute() ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute ret;
                                // Must stay equal to the initializer of rowsPerPageField and to
                                // the attribute on the rowsPerPage property.
                                ret = new XmlManagedMsg.DefaultValueAttribute() {
                                	defaultValue = 20
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute ret;
                                ret = new XmlManagedMsg.LocaleMsgAttribute() {
                                	messageId = 35520682UL
                                }
                                ;
                                return ret;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember ret;
                                ret = new XmlManagedMsg.ProtoMember(6205747UL);
                                return ret;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids whose last digit and full value match none of the cases above reach the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same shape as the other classes' getClassAttribute, with this class's root name and
        /// number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract ret;
                    ret = new XmlManagedMsg.ProtoContract();
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass ret;
                    ret = new XmlManagedMsg.ProtoClass(337123600UL);
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute ret;
                    ret = new System.SerializableAttribute() ;
                    return ret;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute ret;
                    ret = new System.Xml.Serialization.XmlRootAttribute("Common_GeneralPreferences") {
                    	Namespace = "",
                    	IsNullable = false
                    }
                    ;
                    return ret;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
namespace CommonMsg
{
    public partial class ColumnPref
    {
        /// <summary>
        /// Written as an XML attribute; the LocaleMsg and ProtoMember numbers must equal the ones
        /// getFieldAttribute returns for id 7671429.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520677UL), XmlManagedMsg.ProtoMember(7671429UL)]
        public string fieldname
        {
            get
            {
                return this.fieldnameField;
            }
            // Any assignment, including null or a repeat of the current value, marks fieldname as
            // explicitly set.
            set
            {
                this.fieldnameField = value;
                this.fieldnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that the fieldname setter raises. This property's own setter stores
        /// nothing, so assigning to it neither sets nor clears the flag.
        /// </summary>
        public bool isfieldnameSet
        {
            get
            {
                return this.fieldnameFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class ColumnPref
    {
        /// <summary>
        /// The LocaleMsg and ProtoMember numbers must equal the ones getFieldAttribute returns for
        /// id 7249322.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520678UL), XmlManagedMsg.ProtoMember(7249322UL)]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            // Assigning false still marks hidden as set, which is how an explicit false is told
            // apart from the untouched default.
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether hidden has ever been assigned; writes to this property have no effect.
        /// </summary>
        public bool ishiddenSet
        {
            get
            {
                return this.hiddenFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class ColumnPref
    {
        /// <summary>
        /// The LocaleMsg and ProtoMember numbers must equal the ones getFieldAttribute returns for
        /// id 5343054.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520676UL), XmlManagedMsg.ProtoMember(5343054UL)]
        public int order
        {
            get
            {
                return this.orderField;
            }
            // Assigning 0 still raises the flag, so getFieldValue then reports order as set even
            // though the value equals the default.
            set
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether order has ever been assigned; writes to this property have no effect.
        /// </summary>
        public bool isorderSet
        {
            get
            {
                return this.orderFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class TableDetails
    {
        /// <summary>
        /// The only property in these classes written as XML elements instead of an attribute; the
        /// List attribute's type name must match the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CommonMsg.ColumnPref"), XmlManagedMsg.LocaleMsg(messageId=35520680UL), XmlManagedMsg.ProtoMember(10196957UL)]
        public System.Collections.Generic.List<ColumnPref> columns
        {
            get
            {
                return this.columnsField;
            }
            // Replacing the list raises columnsFieldSpecified; changing items inside the current
            // list does not.
            set
            {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while columns is null, in which case getFieldValue still reports false and
        /// hands back an empty list.
        /// </summary>
        public bool iscolumnsSet
        {
            get
            {
                return this.columnsFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class TableDetails
    {
        /// <summary>
        /// The LocaleMsg and ProtoMember numbers must equal the ones getFieldAttribute returns for
        /// id 7376233.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520679UL), XmlManagedMsg.ProtoMember(7376233UL)]
        public string tableid
        {
            get
            {
                return this.tableidField;
            }
            // A null or empty string still marks tableid as set.
            set
            {
                this.tableidField = value;
                this.tableidFieldSpecified = true;
            }
        }
        public bool istableidSet
        {
            get
            {
                return this.tableidFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class GeneralPreferences
    {
        /// <summary>
        /// The DefaultValue here records false, the same value saveOnExitField starts with.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520685UL), XmlManagedMsg.ProtoMember(9047930UL), XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool saveOnExit
        {
            get
            {
                return this.saveOnExitField;
            }
            set
            {
                this.saveOnExitField = value;
                this.saveOnExitFieldSpecified = true;
            }
        }
        public bool issaveOnExitSet
        {
            get
            {
                return this.saveOnExitFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class GeneralPreferences
    {
        /// <summary>
        /// The DefaultValue here must stay equal to the initializer of dateFormatField and to the
        /// value getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520681UL), XmlManagedMsg.ProtoMember(4249925UL), XmlManagedMsg.DefaultValue(defaultValue=CVDateFormat.DEFAULT)]
        public CVDateFormat dateFormat
        {
            get
            {
                return this.dateFormatField;
            }
            // Assigning DEFAULT explicitly still raises the flag, so the value then counts as set
            // although it equals the default.
            set
            {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }
        public bool isdateFormatSet
        {
            get
            {
                return this.dateFormatFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class GeneralPreferences
    {
        /// <summary>
        /// No DefaultValue attribute is declared here, which matches getFieldAttribute returning
        /// null for that kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520683UL), XmlManagedMsg.ProtoMember(10548053UL)]
        public float costPerSizeUnit
        {
            get
            {
                return this.costPerSizeUnitField;
            }
            set
            {
                this.costPerSizeUnitField = value;
                this.costPerSizeUnitFieldSpecified = true;
            }
        }
        public bool iscostPerSizeUnitSet
        {
            get
            {
                return this.costPerSizeUnitFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class GeneralPreferences
    {
        /// <summary>
        /// The DefaultValue here must stay equal to the initializer of sizeUnitField and to the
        /// value getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520684UL), XmlManagedMsg.ProtoMember(8144165UL), XmlManagedMsg.DefaultValue(defaultValue=DataSizeUnit.MB)]
        public DataSizeUnit sizeUnit
        {
            get
            {
                return this.sizeUnitField;
            }
            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        public bool issizeUnitSet
        {
            get
            {
                return this.sizeUnitFieldSpecified;
            }
            set
            {
            }
        }
    }
}
namespace CommonMsg
{
    public partial class GeneralPreferences
    {
        /// <summary>
        /// The default of 20 appears in the field initializer, here and in getFieldAttribute; all
        /// three must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=35520682UL), XmlManagedMsg.ProtoMember(6205747UL), XmlManagedMsg.DefaultValue(defaultValue=20)]
        public uint rowsPerPage
        {
            get
            {
                return this.rowsPerPageField;
            }
            // Assigning 20 explicitly still raises the flag, so callers see the value as set even
            // though it equals the default.
            set
            {
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether rowsPerPage has ever been assigned; writes to this property have no
        /// effect.
        /// </summary>
        public bool isrowsPerPageSet
        {
            get
            {
                return this.rowsPerPageFieldSpecified;
            }
            set
            {
            }
        }
    }
}
