/*
 * Holds a warning as four scalar values: a severity, a numeric code, a text message and a logEvent
 * switch. Each is written as an XML attribute on the Api_WarningInfo element rather than as a
 * child element. Every property setter stores the value and raises its own specified flag, and the
 * id-based accessors work through those properties, so a value set by id counts as set. Because
 * the fields are value types or a string, getFieldValue never builds a placeholder: it returns the
 * current value, which may be a default, and lets the flag say whether it was assigned. Dispatch
 * is by the id's last decimal digit and then by the full id, with unknown ids passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Used by operation requests to communicate warnings
    /// </summary>
    [XmlRoot("Api_WarningInfo", Namespace = "", IsNullable = false), Serializable]
    [ProtoContract, ProtoClass(1991836234L)]
    public class WarningInfo : ProcessingInfoBase
    {
        #region Private Fields
        /// <summary>
        /// Holds the default EventSeverity value until assigned, so severityFieldSpecified is what
        /// separates an explicit choice from the default.
        /// </summary>
        private AppMsg.EventSeverity severityField;
        /// <summary>
        /// Raised by the severity setter and never cleared in this class.
        /// </summary>
        private bool severityFieldSpecified;

        /// <summary>
        /// Starts at 0; codeFieldSpecified distinguishes an assigned 0 from no code at all.
        /// </summary>
        private int codeField;
        private bool codeFieldSpecified;

        /// <summary>
        /// May hold null even when messageFieldSpecified is true, because the setter accepts null.
        /// </summary>
        private string messageField;
        private bool messageFieldSpecified;

        /// <summary>
        /// Defaults to false, so an explicit false can only be told apart through
        /// logEventFieldSpecified.
        /// </summary>
        private bool logEventField;
        private bool logEventFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// Serialized as an XML attribute, as are all four properties here; the ProtoMember id
        /// 1905405 ends in 5, the case under which the id-based methods find severity.
        /// </summary>
        [XmlAttribute, ProtoMember(1905405L)]
        public AppMsg.EventSeverity severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3059181 ends in 1, so every id-based switch finds code under case 1.
        /// </summary>
        [XmlAttribute, ProtoMember(3059181L)]
        public int code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscodeSet
        {
            get
            {
                return this.codeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15400967 ends in 7. This is the only reference-typed property here, and a null value
        /// is stored and marked as set.
        /// </summary>
        [XmlAttribute, ProtoMember(15400967L)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10045878 ends in 8 and is matched under case 8 in every id-based switch.
        /// </summary>
        [XmlAttribute, ProtoMember(10045878L)]
        public bool logEvent
        {
            get
            {
                return this.logEventField;
            }
            set
            {
                this.logEventField = value;
                this.logEventFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool islogEventSet
        {
            get
            {
                return this.logEventFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region implemented abstract members of ApiInterfaces

        /// <summary>
        /// Gets the class the definition.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("WarningInfo", "ApiMsg", 1991836234);

        /// <summary>
        /// Gets the field value given the field identifier and field value.
        /// </summary>
        /// <returns><c>true</c>, if field value was gotten, <c>false</c> otherwise.</returns>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case boxes the current value and returns its specified flag, with no null
            // check: an unassigned code comes back as 0 with false, and an assigned 0 comes back
            // as 0 with true. For 15400967, 15400967 % 10 is 7, so case 7 and then the exact id
            // select message. Unmatched ids, including other ids ending in 1, 5, 7 or 8, go to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3059181L)
                    {
                        fieldValue = this.code;
                        return this.codeFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if (fieldId == 1905405L)
                    {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 15400967L)
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 10045878L)
                    {
                        fieldValue = this.logEvent;
                        return this.logEventFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field value given the field identifier and field value.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts unbox directly, so the object must already be of the field's type: a boxed
            // long passed for code, for example, throws InvalidCastException. Null throws for the
            // three value-typed fields, while message accepts it. A successful call raises the
            // field's flag through the property setter.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3059181L)
                    {
                        this.code = (int)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if (fieldId == 1905405L)
                    {
                        this.severity = (AppMsg.EventSeverity)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 15400967L)
                    {
                        this.message = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 10045878L)
                    {
                        this.logEvent = (bool)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            // Ids not owned here are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch never returns early and the base
        /// class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an instance for the field "fieldName".
        /// </summary>
        /// <returns>Instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so no element instance exists for any id, and null is
            // returned without asking the base class.
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get an Key Instance in map, "fieldName".
        /// </summary>
        /// <returns>Instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, as is getMapValueInstance below, since no map fields are declared.
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get an Value Instance in map, "fieldName".
        /// </summary>
        /// <returns>Instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the name to the field identifier.
        /// </summary>
        /// <returns>The name to the field identifier.</returns>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Property names map case-sensitively to the ids used in the ProtoMember attributes;
            // other names go to the base class.
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "code":
                    return 3059181;
                case "message":
                    return 15400967;
                case "logEvent":
                    return 10045878;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type kind follows each property's C# type: int_, enum_, string_ and boolean_. The
        /// fifth argument is true only for severity, the single enum field, and these four records
        /// must match what getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3059181L)
                    {
                        return new Fdef("code", PrimitiveType.int_, 3059181u, false, false);
                    }
                    else break;
                case 5:
                    if (fieldId == 1905405L)
                    {
                        return new Fdef("severity", PrimitiveType.enum_, 1905405u, false, true);
                    }
                    else break;
                case 7:
                    if (fieldId == 15400967L)
                    {
                        return new Fdef("message", PrimitiveType.string_, 15400967u, false, false);
                    }
                    else break;
                case 8:
                    if (fieldId == 10045878L)
                    {
                        return new Fdef("logEvent", PrimitiveType.boolean_, 10045878u, false, false);
                    }
                    else break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class's list in property order, severity first;
        /// the Fdef arguments repeat those in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new Fdef("severity", PrimitiveType.enum_, 1905405u, false, true));
            l.Add(new Fdef("code", PrimitiveType.int_, 3059181u, false, false));
            l.Add(new Fdef("message", PrimitiveType.string_, 15400967u, false, false));
            l.Add(new Fdef("logEvent", PrimitiveType.boolean_, 10045878u, false, false));
            return l;
        }

        /// <summary>
        /// Each known id offers only ProtoMember and an XmlAttributeAttribute with no settings,
        /// mirroring its property. Any other attribute kind for a known id returns null instead of
        /// reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3059181L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3059181L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    else break;
                case 5:
                    if (fieldId == 1905405L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1905405L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    else break;
                case 7:
                    if (fieldId == 15400967L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15400967L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    else break;
                case 8:
                    if (fieldId == 10045878L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10045878L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() { };
                        }
                        return null;
                    }
                    else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the attributes on the class declaration; the ProtoClass number is the same as
        /// in getClassDef, and other attribute kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1991836234L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_WarningInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
