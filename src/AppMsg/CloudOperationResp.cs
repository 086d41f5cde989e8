/*
 * Holds a response that carries a cloud ID, a client ID and a GenericResp, readable through typed
 * properties or by numeric field ID. Each property setter raises a matching specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. Most
 * ID-keyed methods bucket the ID by its last decimal digit, confirm the exact value, and pass
 * anything else to ProcessingInfoBase. Each field ID is repeated in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. If one copy changes without
 * the others, a lookup by name gives an ID that the other methods send to the base class.
 */
using System;
using System.Collections.Generic;  // Provides List, Dictionary support
using System.Linq;                  // Provides LINQ query capabilities
using XmlManagedMsg;                // Import base classes for message serialization support
using System.Xml.Serialization;     // Import XML serialization attributes

namespace AppMsg {  // Application-specific message classes

    /// <summary>
    /// The ProtoClass number is the same ID that getClassDef returns, and getClassAttribute
    /// rebuilds these four class attributes at run time, so any edit here needs the same edit
    /// there.
    /// </summary>
    [Serializable()]                    // Mark as serializable
    [ProtoContract()]
    [ProtoClass(505095618L)]
    [XmlRoot("App_CloudOperationResp", Namespace = "", IsNullable = false)]
    public class CloudOperationResp : ProcessingInfoBase
    {
        #region XML_Definition

        /// <summary>
        /// Stays 0 until cloudId is assigned, which is why a separate specified flag is kept beside
        /// it.
        /// </summary>
        private int cloudIdField;

        /// <summary>
        /// Becomes true on the first assignment through cloudId; nothing in this class sets it back
        /// to false.
        /// </summary>
        private bool cloudIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh GenericResp instead of null for this
        /// field.
        /// </summary>
        private GenericResp genericRespField;

        private bool genericRespFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned, like cloudIdField, so its flag is the only record of whether a
        /// value was given.
        /// </summary>
        private int pseudoClientIdField;

        private bool pseudoClientIdFieldSpecified;

        /// <summary>
        /// Cloud instance identifier
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317047L)]
        [ProtoMember(10956336L)]
        public int cloudId { // Cloud instance ID
            get {
                return cloudIdField;
            }
            set {
                cloudIdField = value;
                // Marks the field as present even when the assigned value is 0, so an explicit 0
                // differs from a field that was never set.
                cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through the cloudId setter.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Generic response status
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317048L)]
        [ProtoMember(8984135L)]
        public GenericResp genericResp {
            get {
                return genericRespField;
            }
            set {
                genericRespField = value;
                // Assigning null still sets the flag to true, but getFieldValue reports false for
                // a null genericResp because its null check runs first.
                genericRespFieldSpecified = true;
            }
        }

        public bool isgenericRespSet {
            get {
                return genericRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Client identifier
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]  // Mark as AttributeMapped
        [ProtoMember(14417444L)]
        public int pseudoClientId {
            get {
                return pseudoClientIdField;
            }
            set {
                pseudoClientIdField = value;
                // Any value, including 0, marks pseudoClientId as specified.
                pseudoClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here as well; only the pseudoClientId setter changes the flag.
        /// </summary>
        public bool ispseudoClientIdSet {
            get {
                return pseudoClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class definition for this message
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // The numeric ID here and the ProtoClass attribute on the class must stay equal.
            return new Cdef("CloudOperationResp", "AppMsg", 505095618);
        }

        /// <summary>
        /// Returns the value of a field by field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case: 14417444 % 10 = 4, 8984135 % 10 = 5 and
            // 10956336 % 10 = 6. The exact comparison inside each case is still needed so that any
            // other ID ending in the same digit reaches the base class.
            switch ((fieldId % 10))
            {
                case 4:
                        if ((fieldId == 14417444L))
                        {
                            // The int is boxed and written even when it was never set, in which
                            // case it is 0. The return value, not fieldValue, says whether it was
                            // assigned.
                            fieldValue = this.pseudoClientId;
                            return pseudoClientIdFieldSpecified;
                        }
                        break;
                case 5:
                        if ((fieldId == 8984135L))
                        {
                            // A null reference gives the caller an empty GenericResp and false, so
                            // fieldValue is never left null for this field.
                            if ((this.genericResp == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genericResp;
                            return genericRespFieldSpecified;
                        }
                        break;
                case 6:
                        if ((fieldId == 10956336L))
                        {
                            fieldValue = this.cloudId;
                            return cloudIdFieldSpecified;
                        }
                        break;
            }
            // IDs that match no case are resolved by ProcessingInfoBase, including IDs whose last
            // digit matches but whose value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field by field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                        if ((fieldId == 14417444L))
                        {
                            // Unboxing needs a boxed int. A boxed long or another numeric type
                            // throws InvalidCastException, and null throws NullReferenceException.
                            // Going through the property also sets the specified flag.
                            this.pseudoClientId = ((int)(fieldValue));
                            return;
                        }
                        break;
                case 5:
                        if ((fieldId == 8984135L))
                        {
                            // Null is accepted and still marks genericResp as specified; an object
                            // of any other type throws InvalidCastException.
                            this.genericResp = ((GenericResp)(fieldValue));
                            return;
                        }
                        break;
                case 6:
                        if ((fieldId == 10956336L))
                        {
                            this.cloudId = ((int)(fieldValue));
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a key value pair to the specified field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as an element of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so no element type applies. Null is returned without
            // consulting the base class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as a map key of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields there is no key type, and the base class is not consulted.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Gets an instance used by TryUnmarshal as a map value of the field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for any ID, for the same reason as getMapKeyInstance.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the field ID corresponding to the field name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names and return the same
            // IDs as the ProtoMember attributes.
            switch (fieldName) {
                case "cloudId":
                    return 10956336;
                case "genericResp":
                    return 8984135;
                case "pseudoClientId":
                    return 14417444;
            }
            // Unknown names, including names that differ only in case, go to ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the field definition corresponding to the field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                        if ((fieldId == 14417444L))
                        {
                            return new Fdef("pseudoClientId", PrimitiveType.int_, 14417444, false, false);
                        }
                        break;
                case 5:
                        if ((fieldId == 8984135L))
                        {
                            // genericResp is described as class_, and the two int properties as
                            // int_, matching their property types.
                            return new Fdef("genericResp", PrimitiveType.class_, 8984135, false, false);
                        }
                        break;
                case 6:
                        if ((fieldId == 10956336L))
                        {
                            return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all fields of this class (including parent classes)
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, and this class appends its three in the order cloudId,
            // pseudoClientId, genericResp. That differs from the property declaration order, so
            // code must not rely on the positions in this list matching the declarations.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            fdefList.Add(new Fdef("pseudoClientId", PrimitiveType.int_, 14417444, false, false));
            fdefList.Add(new Fdef("genericResp", PrimitiveType.class_, 8984135, false, false));
            return fdefList;
        }

        /// <summary>
        /// Gets the attribute corresponding to the field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                        if ((fieldId == 14417444L))
                        {
                            // For pseudoClientId only ProtoMember and XmlAttributeAttribute exist.
                            // It has no LocaleMsg, so asking for one returns null.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    ProtoMember attr1 = new ProtoMember(14417444L);
                                    return attr1;
                                case AttributeEnum.XmlAttributeAttribute:  // Mark as AttributeMapped
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known field asked for an attribute it lacks returns null here;
                            // only unknown IDs reach the base class.
                            return null;
                        }
                        break;
                case 5:
                        if ((fieldId == 8984135L))
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:  // element tag
                                    // No ElementName is set, as on the property itself, so
                                    // XmlSerializer uses the member name genericResp as the
                                    // element tag.
                                    XmlElementAttribute attr0 = new XmlElementAttribute();
                                    attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr0;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute attr1 = new LocaleMsgAttribute();
                                    // Must equal the messageId in the LocaleMsg attribute on the
                                    // genericResp property.
                                    attr1.messageId = 36317048L;
                                    return attr1;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember attr2 = new ProtoMember(8984135L);
                                    return attr2;
                            }
                            return null;
                        }
                        break;
                case 6:
                        if ((fieldId == 10956336L))
                        {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
                                    // Must equal the messageId on the cloudId property, 36317047.
                                    attr0.messageId = 36317047L;
                                    return attr0;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember attr1 = new ProtoMember(10956336L);
                                    return attr1;
                                case AttributeEnum.XmlAttributeAttribute:  // Mark as AttributeMapped
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute objects, so callers may change what they receive
            // without affecting later calls.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract attr1 = new ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    ProtoClass attr2 = new ProtoClass(505095618L);
                    return attr2;
                case AttributeEnum.SerializableAttribute:  // Serializable Attribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // Mark as xml root attribute
                    XmlRootAttribute attr3 = new XmlRootAttribute();
                    attr3.ElementName = "App_CloudOperationResp";
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            // Unlike the field-level methods, an unknown attribute name returns null here without
            // calling the base class.
            return null;
        }
        #endregion
    }
}
