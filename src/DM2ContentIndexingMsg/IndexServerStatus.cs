/*
 * Holds a status report for an index server as a message object with five optional fields. It
 * exposes those fields to a generic message layer through numeric field ids as well as through
 * typed properties. Each field pairs a private value with a public Specified flag that the
 * property setter raises, so callers can tell an assigned value, even null or 0, from one never
 * set. getFieldValue and setFieldValue route an id to a field by its last decimal digit and then
 * by an exact match, and hand any unmatched id to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and the two attribute methods describe the same ids, so an id must agree across all
 * of them and with its ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Class generated to contain the attributes for message DM2ContentIndexing_IndexServerStatus.
    /// </summary>
    [global::System.Serializable()]
    [ProtoContract()]
    [ProtoClass((int)241254119)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerStatus", Namespace="", IsNullable=false)]
    public class IndexServerStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Value and presence flag pairs: each flag starts false and, within this class, only the
        /// matching property setter writes it, always to true; nothing here sets it back to false.
        /// Because the int fields default to 0, the flag is the only way to tell an unset clientId
        /// or statusCode from one explicitly set to 0.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        private string serverUrlField;
        public bool serverUrlFieldSpecified = false;
        private DM2ContentIndexingMsg.Error errorField;
        public bool errorFieldSpecified = false;
        private string coreNameField;
        public bool coreNameFieldSpecified = false;
        private int statusCodeField;
        public bool statusCodeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is also the field id used by every id-based method below, so
        /// changing it means changing the same literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttribute()]
        public int clientId
        {
            get => clientIdField;
            // Any assignment, including 0, marks the field as present.
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool isclientIdSet
        {
            // The setter discards its value, so this flag changes only through the clientId
            // setter.
            get => clientIdFieldSpecified;
            set {}
        }

        [ProtoMember(3879724)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=2013270323)]
        public string serverUrl
        {
            get => serverUrlField;
            // Assigning null still raises the flag, so a null serverUrl can be reported as set.
            set { serverUrlField = value; serverUrlFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool isserverUrlSet
        {
            get => serverUrlFieldSpecified;
            set {}
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, unlike the other four fields,
        /// because it holds a nested Error object and XML attributes can carry only simple values.
        /// </summary>
        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013270325)]
        public DM2ContentIndexingMsg.Error error
        {
            get => errorField;
            set { errorField = value; errorFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool iserrorSet
        {
            get => errorFieldSpecified;
            set {}
        }

        [ProtoMember(2406090)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=2013270324)]
        public string coreName
        {
            get => coreNameField;
            set { coreNameField = value; coreNameFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool iscoreNameSet
        {
            get => coreNameFieldSpecified;
            set {}
        }

        [ProtoMember(12626175)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=2013270322)]
        public int statusCode
        {
            get => statusCodeField;
            set { statusCodeField = value; statusCodeFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool isstatusCodeSet
        {
            get => statusCodeFieldSpecified;
            set {}
        }

        /// <summary>
        /// Identifies the message type by name and namespace, plus the same number given to
        /// ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerStatus", "DM2ContentIndexingMsg", 241254119);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether the field was
        /// ever set; an id matching none of the five falls through to the base class. Cases are
        /// chosen by the last decimal digit: 2406090 % 10 is 0, so coreName is checked under case
        /// 0, while 3879724 and 12898824 both end in 4 and share case 4, where exact comparisons
        /// tell them apart.
        /// </summary>
        public override bool getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // coreName
                    if (fieldId == 2406090)
                    {
                        fieldValue = this.coreName;
                        return coreNameFieldSpecified;
                    }
                    break;

                case 4:
                    // serverUrl
                    if (fieldId == 3879724)
                    {
                        fieldValue = this.serverUrl;
                        return serverUrlFieldSpecified;
                    }
                    // error
                    if (fieldId == 12898824)
                    {
                        if (this.error == null) // message members need to be initialized to return nothing instead of null
                        {
                            // A null error yields a fresh empty Error with false, even if null was
                            // assigned through the property, because the null check comes before
                            // the flag. The new object is not stored back into the field.
                            fieldValue = (global::DM2ContentIndexingMsg.Error)new global::DM2ContentIndexingMsg.Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;

                case 5:
                    // statusCode
                    if (fieldId == 12626175)
                    {
                        // An unset statusCode gives 0 together with false.
                        fieldValue = this.statusCode;
                        return statusCodeFieldSpecified;
                    }
                    break;

                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }

            // Ids not owned here, and ids whose last digit hits a case but whose full value does
            // not match, both end up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every id handled here also raises its Specified flag.
        /// A value of the wrong type throws InvalidCastException, and null for clientId or
        /// statusCode throws when unboxed. Null for a string or for error is stored and marked as
        /// set.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // coreName
                    if (fieldId == 2406090)
                    {
                        this.coreName = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    // serverUrl
                    if (fieldId == 3879724)
                    {
                        this.serverUrl = (string)fieldValue;
                        return;
                    }
                    // error
                    if (fieldId == 12898824)
                    {
                        this.error = (global::DM2ContentIndexingMsg.Error)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    // statusCode
                    if (fieldId == 12626175)
                    {
                        this.statusCode = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }

            // Unmatched ids are forwarded to the base class, which handles any fields declared
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the five fields is a map, so the empty switch handles nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(global::System.Int32 fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so null is returned for every id without a base call.
        /// </summary>
        public override object getMapKeyInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other methods. The string switch is an exact,
        /// case-sensitive match, so "CoreName" is not found here and is passed to the base class.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // coreName
                case "coreName":
                    return 2406090;

                // serverUrl
                case "serverUrl":
                    return 3879724;

                // error
                case "error":
                    return 12898824;

                // statusCode
                case "statusCode":
                    return 12626175;

                // clientId
                case "clientId":
                    return 2438726;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, value kind and id, plus two flags that are false for all
        /// five fields here. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // coreName
                    if (fieldId == 2406090)
                    {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false);
                    }
                    break;

                case 4:
                    // serverUrl
                    if (fieldId == 3879724)
                    {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, 3879724, false, false);
                    }
                    // error
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;

                case 5:
                    // statusCode
                    if (fieldId == 12626175)
                    {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false);
                    }
                    break;

                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base list rather than replacing it, so base fields come first. The five
        /// entries here are in a different order from the switch cases, and each must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, 3879724, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds one field's declared attributes on request. It returns ProtoMember with the
        /// field id, plus XmlAttributeAttribute for the four simple fields or an unqualified
        /// XmlElementAttribute for error. A kind the field does not carry, LocaleMsg included,
        /// returns null without asking the base; only ids not owned here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(global::System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // coreName
                    if (fieldId == 2406090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2406090);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    // serverUrl
                    if (fieldId == 3879724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3879724);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 5:
                    // statusCode
                    if (fieldId == 12626175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12626175);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((int)241254119);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRootAttribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerStatus"){ Namespace = "", IsNullable = false };
            }
            return null;
        }}
}
