/*
 * Describes a message holding two optional nested NetworkPathValidationRequest elements,
 * destination and source, for the XML and proto layers of XmlManagedMsg. Each field can be read
 * and written through its typed property or through generic accessors keyed by numeric field id,
 * with getNameToFieldId turning a name into that id. The value, definition and attribute accessors
 * send unknown ids to ProcessingInfoBase. Assigning a property sets a private specified flag.
 * getFieldValue never hands back null for these two fields: when one is null it supplies a fresh
 * empty request and reports the field as unset.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {
    
    
    /// <summary>
    /// Field ids 12993550 and 9463835 end in 0 and 5, so those are the only switch cases this class
    /// answers itself.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1982946651)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MigrationGroupNetworkPathValidation", Namespace="", IsNullable=false)]
    public class MigrationGroupNetworkPathValidation : ProcessingInfoBase {
        
        private NetworkPathValidationRequest destinationField;
        
        /// <summary>
        /// Set by the destination setter, even for null, and never cleared here;
        /// sourceFieldSpecified behaves the same way for source.
        /// </summary>
        private bool destinationFieldSpecified;
        
        private NetworkPathValidationRequest sourceField;
        
        private bool sourceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12993550)]
        public NetworkPathValidationRequest destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            // Ignored, so isdestinationSet only reflects whether the property setter ran.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9463835)]
        public NetworkPathValidationRequest source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {

            return new Cdef("MigrationGroupNetworkPathValidation", "ApiMsg", 1982946651);

        }
        
        /// <summary>
        /// Trace for 12993550: 12993550 % 10 is 0, the exact match succeeds, and if destination is
        /// null a new NetworkPathValidationRequest is written out with a false result; otherwise
        /// the stored object and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==12993550) {
                        // The null test comes before the flag, so a destination explicitly set to
                        // null still reads as unset here while isdestinationSet reports true.
                        if ((this.destination==null)) {
                            // The placeholder is a new object on every call and is not stored in
                            // the field, so changing it does not alter this message.
                            fieldValue = new NetworkPathValidationRequest();
                            return false;
                        }
                        else {
                            fieldValue = this.destination;
                            return this.destinationFieldSpecified;
                        }
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // 9463835 % 10 is 5; source follows the same null rule as destination.
                case 5:
                    if (fieldId==9463835) {
                        if ((this.source==null)) {
                            fieldValue = new NetworkPathValidationRequest();
                            return false;
                        }
                        else {
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Stores the reference through the property, so the flag is set; a value of another type
        /// makes the cast throw InvalidCastException, while null is stored and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==12993550) {
                        this.destination = ((NetworkPathValidationRequest)(fieldValue));
                        break;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                case 5:
                    if (fieldId==9463835) {
                        this.source = ((NetworkPathValidationRequest)(fieldValue));
                        break;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; for the nested request
        /// fields it is getFieldValue, not this method, that supplies empty instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match; an unlisted name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destination" : return 12993550;
                case "source" : return 9463835;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as PrimitiveType.class_, unlike the string and int fields of
        /// the other messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==12993550) {
                        return new Fdef("destination", PrimitiveType.class_, 12993550, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                case 5:
                    if (fieldId==9463835) {
                        return new Fdef("source", PrimitiveType.class_, 9463835, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Base fields come first, then destination, then source, in that fixed order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> supers = base.getAllFields();
            supers.Add(new Fdef("destination", PrimitiveType.class_, 12993550, false, false));
            supers.Add(new Fdef("source", PrimitiveType.class_, 9463835, false, false));
            return supers;
        }
        
        /// <summary>
        /// Both fields map to XmlElementAttribute with unqualified form rather than
        /// XmlAttributeAttribute, matching the attributes on the properties; kinds other than that
        /// and ProtoMember return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==12993550) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12993550);
                        }
                        if ((attributeName==AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    if (fieldId==9463835) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9463835);
                        }
                        if ((attributeName==AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns new copies of the ProtoContract, ProtoClass, Serializable and XmlRoot attributes
        /// on the class, with the same id and root name; anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982946651);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MigrationGroupNetworkPathValidation") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
