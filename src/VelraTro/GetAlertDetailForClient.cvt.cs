using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq.Expressions;


#pragma warning disable 1591

namespace VelraTro
{
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Request for alert details on behalf of a client. Its only own field is the isForFailover
    /// flag, and everything else comes from ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetAlertDetailForClient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(28255229)]
    public class GetAlertDetailForClient : ProcessingInfoBase {
        
        private bool isForFailoverField;
        
        /// <summary>
        /// Starts false and is raised only by the isForFailover setter. It separates an explicit
        /// false from an absent value.
        /// </summary>
        public bool isForFailoverFieldSpecified;
        #region class member getter/setter methods
        [LocaleMsg(messageId = 1962935522)]
        [XmlAttribute()]
        [ProtoMember(8849745)]
        public bool isForFailover {
            get {
                return this.isForFailoverField;
            }
            // Assigning false also marks the field as specified, so the attribute is then emitted
            // with the value false.
            set {
                this.isForFailoverField = value;
                this.isForFailoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored. The state changes only through the
        /// isForFailover setter.
        /// </summary>
        public bool isisForFailoverSet { 
            get {
                return isForFailoverFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Used for XML message class identification and versioning. Derived classes must override to provide actual name, namespace, and tag number.
        /// </summary>
        /// <returns>Class definition record containing class name, namespace, and tag number.</returns>
        public override Cdef getClassDef() {
            // The tag 28255229 must match the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("GetAlertDetailForClient", "VelraTro", 28255229);
        }
        /// <summary>
        /// Get the value of a field by its identifier. For nested class, recurse down the field_id and invoke child class's getFieldValue().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="fieldValue">On return, contains the retrieved field value.</param>
        /// <returns>True if the field value has been set, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 8849745 % 10 = 5, so the field sits under case 5. Any other identifier is passed to
            // the base class.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 8849745: 
                            // When the field is unset this yields false with a false return, so
                            // the return value, not fieldValue, shows whether the flag was sent.
                            fieldValue = isForFailover;
                            return isForFailoverFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the value of a field by its identifier. For nested class, recurse down the field_id and invoke child class's setFieldValue().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="fieldValue">Value to set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A null or non-bool fieldValue throws when it is unboxed. Unknown identifiers go to
            // the base class.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 8849745: 
                            isForFailover = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a key-value pair to a map field. For nested class, recurse down the field_id and invoke child class's addMapEntryInField().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier for a map field.</param>
        /// <param name="fieldKeyContent">Map entry key.</param>
        /// <param name="fieldValueContent">Map entry value.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields are declared here, so every call goes to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get the empty instance of an Array field element specifying by its field id. For nested class, recurse down the field_id and invoke child class's getElementInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of element class.</returns>
        public override Object getElementInstance(int fieldId) {
            // There are no list fields, so this always returns null, without consulting the base
            // class.
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Get the empty instance of a map key specifying by its field id. For nested class, recurse down the field_id and invoke child class's getMapKeyInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of key.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Get the empty instance of a map value specifying by its field id. For nested class, recurse down the field_id and invoke child class's getMapValueInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of value.</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// convert field name to field id.
        /// </summary>
        /// <param name="fieldName">field name string.</param>
        /// <returns>field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive. Unknown names are resolved by ProcessingInfoBase.
            switch (fieldName) {
                case "isForFailover":
                    return 8849745;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get the definition of the specified field by its identifier.
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Field definition record for the requested field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 8849745: 
                            return new Fdef("isForFailover", PrimitiveType.boolean_, 8849745, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Obtain a list of all fields defined for this class.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Appended after the base fields. This must stay identical to the record in
            // getFieldDef.
            fields.Add(new Fdef("isForFailover", PrimitiveType.boolean_, 8849745, false, false));
            return fields;
        }
        /// <summary>
        /// Get a field attribute for the specified field and attribute name.
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="attributeName">Attribute kind to retrieve.</param>
        /// <returns>Matching attribute instance, or null if none exists.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Only ProtoMember and XmlAttribute are declared for isForFailover. Any other kind
            // gives null for this field.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 8849745: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8849745);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get a class attribute by kind.
        /// </summary>
        /// <param name="attributeName">Requested attribute kind.</param>
        /// <returns>Attribute instance, or null if none exists.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances that mirror the class-level attributes. The tag and root name
            // must match those above.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(28255229);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVGui_GetAlertDetailForClient") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
