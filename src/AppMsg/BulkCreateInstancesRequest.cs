/*
 * Holds a bulk request made of a list of CreateInstanceRequest entries plus two uint identifiers.
 * Each field is exposed both as a typed property and through a numeric field id that generic code
 * uses to read, write, describe and build values. Each property setter stores the value and raises
 * a matching specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. The id-keyed methods branch first on fieldId % 10 and then on the exact
 * id, and most hand any id they do not own to ProcessingInfoBase. The same three ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * they must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514649887)]
    [XmlRootAttribute("App_BulkCreateInstancesRequest", Namespace="", IsNullable=false)]
    public partial class BulkCreateInstancesRequest : ProcessingInfoBase
    {

        private uint clientCredentialAssocIdField;

        /// <summary>
        /// Only the clientCredentialAssocId setter sets this to true, and nothing here clears it.
        /// Once a value is assigned, even 0, the field counts as present.
        /// </summary>
        private bool clientCredentialAssocIdFieldSpecified;

        private uint discoveryInstanceIdField;

        private bool discoveryInstanceIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null rather than
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<CreateInstanceRequest> instancesPropertiesField;

        private bool instancesPropertiesFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(798510)]
        public uint clientCredentialAssocId {
            get {
                return this.clientCredentialAssocIdField;
            }
            set {
                this.clientCredentialAssocIdField = value;
                this.clientCredentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the
        /// clientCredentialAssocId setter.
        /// </summary>
        public bool isclientCredentialAssocIdSet
        {
            get
            {
                return this.clientCredentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(16044640)]
        public uint discoveryInstanceId {
            get {
                return this.discoveryInstanceIdField;
            }
            set {
                this.discoveryInstanceIdField = value;
                this.discoveryInstanceIdFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstanceIdSet
        {
            get
            {
                return this.discoveryInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("instancesProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CreateInstanceRequest")]
        [ProtoMember(8774225)]
        public System.Collections.Generic.List<CreateInstanceRequest> instancesProperties {
            get {
                return this.instancesPropertiesField;
            }
            set {
                this.instancesPropertiesField = value;
                this.instancesPropertiesFieldSpecified = true;
            }
        }

        public bool isinstancesPropertiesSet
        {
            get
            {
                return this.instancesPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The id 514649887 must stay equal to the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("BulkCreateInstancesRequest", "AppMsg", 514649887);
        }

        public  BulkCreateInstancesRequest()
        {
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Bucketing by the last decimal digit narrows the checks: 798510 and 16044640 both end
            // in 0, and 8774225 ends in 5.
            switch (fieldId%10) { 
                case 0:
                    if(fieldId == 798510) {
                        fieldValue = clientCredentialAssocId;
                        return clientCredentialAssocIdFieldSpecified;
                    }
                    if(fieldId == 16044640) {
                        fieldValue = discoveryInstanceId;
                        return discoveryInstanceIdFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 8774225) {
                        // A null list yields a new empty list and false. The caller gets a
                        // non-null value, but that list is not stored, so adding to it does not
                        // change this object.
                        if( instancesProperties == null ) {
                            List<CreateInstanceRequest> p_fieldValue = new List<CreateInstanceRequest>();
                            fieldValue = p_fieldValue;
                            return false;
                        }
                        fieldValue = instancesProperties;
                        return instancesPropertiesFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones that land in a matched bucket without an exact
            // match, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId%10) { 
                case 0:
                    if(fieldId == 798510) {
                        // Unboxing to uint needs a boxed uint; a boxed int throws
                        // InvalidCastException and null throws. Assigning through the property
                        // also marks the field as specified.
                        clientCredentialAssocId = (uint )fieldValue;
                        return;
                    }
                    if(fieldId == 16044640) {
                        discoveryInstanceId = (uint )fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 8774225) {
                        // Assigning null here still marks the field specified, yet getFieldValue
                        // will then return false because its null check runs first.
                        instancesProperties = (System.Collections.Generic.List<CreateInstanceRequest>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // This class has no map fields, so every call goes to the base.
            switch (fieldId%10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {

            switch (fieldId%10) { 
                case 5:
                    if(fieldId == 8774225) {
                        // Returns a fresh element for the list field so generic code can fill it
                        // and add it to instancesProperties. Any other id gives null without
                        // consulting the base.
                        return new CreateInstanceRequest();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map factory methods return null for every id, and unlike most overrides here they
        /// do not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch (fieldId%10) { 
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId%10) { 
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Names must match exactly, case included. An unknown name is resolved by the base.
            switch (fieldName) { 
                case "clientCredentialAssocId":
                    return 798510;
                case "discoveryInstanceId":
                    return 16044640;
                case "instancesProperties":
                    return 8774225;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10) { 
                case 0:
                    if(fieldId == 798510) {
                        return new Fdef( "clientCredentialAssocId", PrimitiveType.uint_, 798510, false, false );
                    }
                    if(fieldId == 16044640) {
                        return new Fdef( "discoveryInstanceId", PrimitiveType.uint_, 16044640, false, false );
                    }
                    break;
                case 5:
                    if(fieldId == 8774225) {
                        // The fourth argument is true only for this list-typed field, in line with
                        // the List attribute on the property.
                        return new Fdef( "instancesProperties", PrimitiveType.class_, 8774225, true, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's three in declaration order. Each entry
            // must match what getFieldDef returns for the same id.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef( "clientCredentialAssocId", PrimitiveType.uint_, 798510, false, false ));
            list.Add(new Fdef( "discoveryInstanceId", PrimitiveType.uint_, 16044640, false, false ));
            list.Add(new Fdef( "instancesProperties", PrimitiveType.class_, 8774225, true, false ));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId%10) { 
                case 0:
                    if(fieldId == 798510) {
                        // For a known id, an attribute kind the property does not carry returns
                        // null instead of reaching the base.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(798510);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16044640) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16044640);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 8774225) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CreateInstanceRequest");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8774225);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Rebuilt to match the XmlElement attribute on
                                // instancesProperties, element name and unqualified form included.
                                return new System.Xml.Serialization.XmlElementAttribute("instancesProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Covers only the four class-level attributes declared above. Anything else returns
            // null, with no base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514649887);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
