/*
 * Defines three message classes derived from ProcessingInfoBase, each holding a few optional
 * properties that are paired with a private flag recording whether the property was ever assigned.
 * Alongside normal property access, each class exposes its fields by numeric id through overrides
 * that switch first on fieldId % 10 and then compare the exact id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute handle the class's own ids and pass any other id to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, and getAllFields lists
 * the field definitions. getFieldAttribute and getClassAttribute build, at run time, attribute
 * objects that repeat the declarations on the properties and classes, so changing a field means
 * editing every one of these places the same way.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Message with three optional fields, all written as XML attributes and all with a LocaleMsg
    /// id. Its proto class id 505916968 must match the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Win2KProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505916968L)]
    [XmlManagedMsg.ProtoContract()]
    public class Win2KProperties : ProcessingInfoBase {
        /// <summary>
        /// Backing store for onlineCILocationShareName; it stays null until a value is assigned.
        /// </summary>
        private string onlineCILocationShareNameField;
        /// <summary>
        /// Becomes true the first time the property setter runs, even when the value assigned is
        /// null or empty. Nothing in this class sets it back to false.
        /// </summary>
        private bool onlineCILocationShareNameFieldSpecified;
        /// <summary>
        /// Backing value for instanceId; its default of 0 cannot be told apart from an assigned 0
        /// except through instanceIdFieldSpecified.
        /// </summary>
        private ulong instanceIdField;
        private bool instanceIdFieldSpecified;
        private string owaURLListField;
        private bool owaURLListFieldSpecified;

        /// <summary>
        /// The number in ProtoMember is the field id that every id-based method below switches on.
        /// It must stay equal to the literals in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13561308L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308361L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onlineCILocationShareName {
            get {
                return this.onlineCILocationShareNameField;
            }
            // Every assignment marks the field as present, so assigning null still counts as set
            // for getFieldValue.
            set {
                this.onlineCILocationShareNameField = value;
                this.onlineCILocationShareNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether onlineCILocationShareName has been assigned. The setter ignores its
        /// value, so writing false here cannot unset the field.
        /// </summary>
        public bool isonlineCILocationShareNameSet {
            get {
                return this.onlineCILocationShareNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as ulong and described as PrimitiveType.ulong_ in getFieldDef, so values passed
        /// to setFieldValue must be a boxed ulong.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12831888L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308363L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for instanceId; the empty setter leaves it unchanged.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Third optional string attribute; field id 11261172 ends in 2, so the id-based methods
        /// handle it under case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11261172L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308362L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string owaURLList {
            get {
                return this.owaURLListField;
            }
            set {
                this.owaURLListField = value;
                this.owaURLListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether owaURLList was assigned; assigning this property has no effect.
        /// </summary>
        public bool isowaURLListSet {
            get {
                return this.owaURLListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies this message by class name, the namespace string "AppMsg" and the same
        /// numeric id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Win2KProperties", "AppMsg", 505916968);
        }

        /// <summary>
        /// Returns the value of the field whose id is given
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The value of the field (output parameter)</param>
        /// <returns>False if the value is the default value, true if it contains some information</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the search before exact comparison. For
            // example, 11261172 % 10 = 2 selects case 2, while 13561308 and 12831888 both end in 8
            // and share case 8.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11261172L)
                    {
                        // The value is boxed into the object reference. The return value is the
                        // presence flag, not a test of whether the value is null or default.
                        fieldValue = this.owaURLList;
                        return this.owaURLListFieldSpecified;
                    }
                    break;
                // Two ids share this digit, so each is compared in turn. An id ending in 8 that
                // matches neither leaves the switch and goes to the base class.
                case 8:
                    if(fieldId == 13561308L)
                    {
                        fieldValue = this.onlineCILocationShareName;
                        return this.onlineCILocationShareNameFieldSpecified;
                    }
                    else
                    if(fieldId == 12831888L)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Ids that this class does not declare, including those of inherited fields, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the field whose id is given
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The value of the field (if of the wrong type, an exception will be thrown)</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-step dispatch as getFieldValue. Assignments go through the public
            // properties, so the matching presence flag is set as well.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11261172L)
                    {
                        // A null fieldValue passes this cast and still marks owaURLList as set.
                        // Any non-string object throws InvalidCastException.
                        this.owaURLList = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 13561308L)
                    {
                        this.onlineCILocationShareName = (string)fieldValue;
                        return;
                    }
                    else
                    if(fieldId == 12831888L)
                    {
                        // This is an unboxing conversion, so fieldValue must be exactly a boxed
                        // ulong. A boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Unmatched ids are set on the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

       /// <summary>
       /// Add the One field map entry given by its keyId and valueContainerId
       /// </summary>
       /// <param name="fieldId">The field id</param>
       /// <param name="fieldKeyContent">The Map key (it can either be the map key value or a key container)</param>
       /// <param name="fieldValueContent">The Map value (it can either be the map value value or a value container)</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the switch selects nothing and every call is
            // handed to the base class unchanged.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId because no field here is a collection. The base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, since the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the given field name.
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>A field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names. For example,
            // "instanceId" gives 12831888, while "InstanceId" falls through to the base class.
            switch(fieldName)
            {
                case "onlineCILocationShareName":
                    return 13561308;
                case "instanceId":
                    return 12831888;
                case "owaURLList":
                    return 11261172;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field definition corresponding to a given fieldId
        /// </summary>
        /// <param name="fieldId">The fieldId requested</param>
        /// <returns>The Field Definition corresponding to this fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each successful call returns a new Fdef. The name, primitive type and id must agree
            // with the property and with getAllFields.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11261172L)
                    {
                        return new XmlManagedMsg.Fdef("owaURLList", XmlManagedMsg.PrimitiveType.wstring_, 11261172, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 13561308L)
                    {
                        return new XmlManagedMsg.Fdef("onlineCILocationShareName", XmlManagedMsg.PrimitiveType.wstring_, 13561308, false, false);
                    }
                    else
                    if(fieldId == 12831888L)
                    {
                        // Only this field is described as ulong_; the other two use wstring_.
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of all fields defined in the class
        /// </summary>
        /// <returns>The list of all fields defined in the class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first and this class's
            // three fields are appended after them in declaration order.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef("onlineCILocationShareName", XmlManagedMsg.PrimitiveType.wstring_, 13561308, false, false ) );
            l.Add( new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false ) );
            l.Add( new XmlManagedMsg.Fdef("owaURLList", XmlManagedMsg.PrimitiveType.wstring_, 11261172, false, false ) );
            return l;
        }

        /// <summary>
        /// Get the field Attribute corresponding to a given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="attributeName">The attribute to get</param>
        /// <returns>The Attribute corresponding to this fieldId or 'null' if the field doesn't have this attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property from the requested AttributeEnum
            // value. A new instance is returned on every call.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11261172L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Carries the same id as the field itself, matching the
                                // ProtoMember declaration on the property.
                                return new XmlManagedMsg.ProtoMember(11261172L);

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Each field has its own message id: 36308362 here, 36308361 for
                                // onlineCILocationShareName and 36308363 for instanceId, as on the
                                // properties.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308362};

                            default:
                                // XmlAttributeAttribute is tested in the default branch; in effect
                                // it is a third case. It returns an attribute with no settings,
                                // matching the bare declaration.
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }
                                break;
                        }
                        // A recognised field asked for an attribute it does not carry gets null
                        // directly; the base class is not asked.
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 13561308L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13561308L);

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308361};

                            default:
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }
                                break;
                        }
                        return null;
                    }
                    else
                    if(fieldId == 12831888L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308363};

                            default:
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }

            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers the four attributes on the class declaration. Any other AttributeEnum value
            // returns null without asking the base class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505916968L);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is set to an empty string and IsNullable to false, matching the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Win2KProperties") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                default:
                    break;
            }

            return null;
        }
    }

    /// <summary>
    /// Message with a single optional string field, written as an XML attribute. It uses the same
    /// accessor pattern as Win2KProperties, with proto class id 516928313.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDocProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(516928313L)]
    [XmlManagedMsg.ProtoContract()]
    public class LotusNotesDocProperties : ProcessingInfoBase {
        private string restoreToRecoveredItemsField;
        /// <summary>
        /// Set to true by the first assignment to restoreToRecoveredItems; it is not cleared
        /// afterwards.
        /// </summary>
        private bool restoreToRecoveredItemsFieldSpecified;

        /// <summary>
        /// Field id 2970246 ends in 6, which is why every id-based switch in this class has only
        /// case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2970246L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308364L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restoreToRecoveredItems {
            get {
                return this.restoreToRecoveredItemsField;
            }
            set {
                this.restoreToRecoveredItemsField = value;
                this.restoreToRecoveredItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for restoreToRecoveredItems; the setter discards its argument.
        /// </summary>
        public bool isrestoreToRecoveredItemsSet {
            get {
                return this.restoreToRecoveredItemsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class name, namespace and id here must stay consistent with the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LotusNotesDocProperties", "AppMsg", 516928313);
        }

        /// <summary>
        /// Returns the value of the field whose id is given
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The value of the field (output parameter)</param>
        /// <returns>False if the value is the default value, true if it contains some information</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2970246 % 10 = 6, so only ids ending in 6 reach the exact comparison. Every other id
            // goes straight to the base class.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2970246L)
                    {
                        fieldValue = this.restoreToRecoveredItems;
                        // Returns the presence flag, so an unassigned field yields null together
                        // with false.
                        return this.restoreToRecoveredItemsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the field whose id is given
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The value of the field (if of the wrong type, an exception will be thrown)</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2970246L)
                    {
                        // A null value is accepted and marks the field as set. A non-string value
                        // throws InvalidCastException.
                        this.restoreToRecoveredItems = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

       /// <summary>
       /// Add the One field map entry given by its keyId and valueContainerId
       /// </summary>
       /// <param name="fieldId">The field id</param>
       /// <param name="fieldKeyContent">The Map key (it can either be the map key value or a key container)</param>
       /// <param name="fieldValueContent">The Map value (it can either be the map value value or a value container)</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so the switch has nothing to match and the call always
            // reaches the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the single field is a plain string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the given field name.
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>A field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact property name maps to 2970246; any other name is resolved by the base
            // class.
            switch(fieldName)
            {
                case "restoreToRecoveredItems":
                    return 2970246;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field definition corresponding to a given fieldId
        /// </summary>
        /// <param name="fieldId">The fieldId requested</param>
        /// <returns>The Field Definition corresponding to this fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new definition is created for each call, describing the field as a wstring_.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2970246L)
                    {
                        return new XmlManagedMsg.Fdef("restoreToRecoveredItems", XmlManagedMsg.PrimitiveType.wstring_, 2970246, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of all fields defined in the class
        /// </summary>
        /// <returns>The list of all fields defined in the class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited field definitions first, then this class's single field.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef("restoreToRecoveredItems", XmlManagedMsg.PrimitiveType.wstring_, 2970246, false, false ) );
            return l;
        }

        /// <summary>
        /// Get the field Attribute corresponding to a given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="attributeName">The attribute to get</param>
        /// <returns>The Attribute corresponding to this fieldId or 'null' if the field doesn't have this attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2970246L)
                    {
                        // The three attribute kinds match those declared on
                        // restoreToRecoveredItems. Requests for any other kind return null for
                        // this field.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2970246L);

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // 36308364 is the same message id as on the property's LocaleMsg
                                // declaration.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308364};

                            default:
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new class-level attribute instances matching the declarations on
            // LotusNotesDocProperties, and null for anything else.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516928313L);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDocProperties") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                default:
                    break;
            }

            return null;
        }
    }

    /// <summary>
    /// Message combining an int attribute with two nested objects written as unqualified XML
    /// elements. Unlike the string and number fields, the nested objects get special null handling
    /// in getFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GranADProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(519695406L)]
    [XmlManagedMsg.ProtoContract()]
    public class GranADProperties : ProcessingInfoBase {
        /// <summary>
        /// Stored as int and described as int_ in getFieldDef; it is the only field of this class
        /// written as an XML attribute.
        /// </summary>
        private int credentialAssocIdField;
        private bool credentialAssocIdFieldSpecified;
        /// <summary>
        /// Reference to a nested UserPassword message; it stays null until assigned.
        /// </summary>
        private CommonMsg.UserPassword granularADAccountField;
        private bool granularADAccountFieldSpecified;
        /// <summary>
        /// Nested CredentialEntity message; null until assigned.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity granularADCredentialField;
        private bool granularADCredentialFieldSpecified;

        /// <summary>
        /// This field has no LocaleMsg declaration, so getFieldAttribute returns null when asked
        /// for one.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13120441L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only field in this class with a LocaleMsg id. Both object-typed fields use
        /// XmlElementAttribute with an unqualified form rather than XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2693418L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308365L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword granularADAccount {
            get {
                return this.granularADAccountField;
            }
            // Assigning null still sets the flag. getFieldValue nevertheless checks for null
            // first, so a null value is reported as not set.
            set {
                this.granularADAccountField = value;
                this.granularADAccountFieldSpecified = true;
            }
        }
        public bool isgranularADAccountSet {
            get {
                return this.granularADAccountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// No LocaleMsg attribute is declared for this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13540410L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity granularADCredential {
            get {
                return this.granularADCredentialField;
            }
            set {
                this.granularADCredentialField = value;
                this.granularADCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for granularADCredential; assignments to this property are ignored.
        /// </summary>
        public bool isgranularADCredentialSet {
            get {
                return this.granularADCredentialFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GranADProperties", "AppMsg", 519695406);
        }

        /// <summary>
        /// Returns the value of the field whose id is given
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The value of the field (output parameter)</param>
        /// <returns>False if the value is the default value, true if it contains some information</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit: 13540410 ends in 0, 13120441 in 1 and 2693418 in 8, so
            // each case holds exactly one comparison.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13540410L)
                    {
                        // A null credential returns a new empty CredentialEntity with false, so
                        // callers never receive null. The new object is not stored in the field,
                        // and a later read creates another one.
                        if( this.granularADCredential == null )
                        { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false;}
                        fieldValue = this.granularADCredential;
                        // Reached only when the field holds an object; the result is then the
                        // presence flag.
                        return this.granularADCredentialFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 13120441L)
                    {
                        // The int is boxed into fieldValue.
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 2693418L)
                    {
                        // Same null handling as granularADCredential. For example, after
                        // granularADAccount = null the flag is true, yet this branch returns a new
                        // UserPassword and false.
                        if( this.granularADAccount == null )
                        { fieldValue = new CommonMsg.UserPassword(); return false;}
                        fieldValue = this.granularADAccount;
                        return this.granularADAccountFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the field whose id is given
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The value of the field (if of the wrong type, an exception will be thrown)</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Stores through the properties so the presence flags are updated. Casts that do not
            // fit throw InvalidCastException.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13540410L)
                    {
                        // A reference cast, so null is accepted and marks the field as set, while
                        // an object of another type throws.
                        this.granularADCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 13120441L)
                    {
                        // Unboxing requires exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.credentialAssocId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 2693418L)
                    {
                        this.granularADAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

       /// <summary>
       /// Add the One field map entry given by its keyId and valueContainerId
       /// </summary>
       /// <param name="fieldId">The field id</param>
       /// <param name="fieldKeyContent">The Map key (it can either be the map key value or a key container)</param>
       /// <param name="fieldValueContent">The Map value (it can either be the map value value or a value container)</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here; every call is delegated to the base class.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the two object-typed fields, without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the given field name.
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>A field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only; unknown names are looked up by the base class.
            switch(fieldName)
            {
                case "credentialAssocId":
                    return 13120441;
                case "granularADAccount":
                    return 2693418;
                case "granularADCredential":
                    return 13540410;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field definition corresponding to a given fieldId
        /// </summary>
        /// <param name="fieldId">The fieldId requested</param>
        /// <returns>The Field Definition corresponding to this fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The two nested-object fields are described as class_ and credentialAssocId as int_.
            // The id in each Fdef must equal the id tested.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13540410L)
                    {
                        return new XmlManagedMsg.Fdef("granularADCredential", XmlManagedMsg.PrimitiveType.class_, 13540410, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 13120441L)
                    {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 2693418L)
                    {
                        return new XmlManagedMsg.Fdef("granularADAccount", XmlManagedMsg.PrimitiveType.class_, 2693418, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of all fields defined in the class
        /// </summary>
        /// <returns>The list of all fields defined in the class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions first, then credentialAssocId, granularADAccount and
            // granularADCredential in declaration order.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false ) );
            l.Add( new XmlManagedMsg.Fdef("granularADAccount", XmlManagedMsg.PrimitiveType.class_, 2693418, false, false ) );
            l.Add( new XmlManagedMsg.Fdef("granularADCredential", XmlManagedMsg.PrimitiveType.class_, 13540410, false, false ) );
            return l;
        }

        /// <summary>
        /// Get the field Attribute corresponding to a given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="attributeName">The attribute to get</param>
        /// <returns>The Attribute corresponding to this fieldId or 'null' if the field doesn't have this attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only for the attribute kinds it declares. For example, asking
            // 13540410 for LocaleMsgAttribute returns null, while 2693418 returns a LocaleMsg with
            // id 36308365.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13540410L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13540410L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Returns an element attribute with an unqualified form, matching
                                // the property declaration; the same is built for
                                // granularADAccount below.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 13120441L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13120441L);

                            default:
                                // The only field here with XmlAttributeAttribute; the other two
                                // fields return null for that kind.
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 2693418L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2693418L);

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308365};

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }

            // Only ids not declared in this class are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes with this class's proto id
            // and XML root name. Any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519695406L);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GranADProperties") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                default:
                    break;
            }

            return null;
        }
    }
}
