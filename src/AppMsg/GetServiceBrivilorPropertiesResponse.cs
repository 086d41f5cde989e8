/*
 * Holds a response with two optional members, a list of three-way associations and a properties
 * object, and exposes them to a generic serializer by numeric field id. Each property setter
 * raises a matching Specified flag, and the is...Set properties and getFieldValue report that flag
 * as whether the member was set. getNameToFieldId turns a name into an id. getFieldDef and
 * getAllFields describe members, getFieldValue and setFieldValue move values, and
 * getElementInstance builds list elements. The value, name, definition and attribute lookups pass
 * unmatched ids or names to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number must match the one in getClassDef and getClassAttribute, and the XML
    /// root element is App_GetServiceBrivilorPropertiesResponse, not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519869345L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceBrivilorPropertiesResponse", Namespace = "", IsNullable = false)]
    public class GetServiceBrivilorPropertiesResponse : ProcessingInfoBase{

        /// <summary>
        /// Each data field pairs with a Specified flag that starts false and turns true on any
        /// assignment through the property, even an assignment of null.
        /// </summary>
        private List<AppMsg.SecurityAssociationsThreeWayAssociation> associationsField;
        private bool associationsFieldSpecified;
        private AppMsg.ServiceBrivilorProperties propertiesField;
        private bool propertiesFieldSpecified;

        [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SecurityAssociationsThreeWayAssociation")]
        [ProtoMember(5420050L)]
        public List<AppMsg.SecurityAssociationsThreeWayAssociation> associations {
            get {
                return associationsField;
            }
            set {
                associationsField = value;
                associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, so the flag is raised only by the associations
        /// setter and nothing shown here lowers it again.
        /// </summary>
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027L)]
        public AppMsg.ServiceBrivilorProperties properties {
            get {
                return propertiesField;
            }
            set {
                propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isassociationsSet, this ignores assignment and follows only the properties setter.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number carried by ProtoClass.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetServiceBrivilorPropertiesResponse","AppMsg",519869345);
        }

         /// <summary>
         /// Dispatches first on the last decimal digit of the id, then on the full id: 5420050 % 10
         /// is 0 and 13471027 % 10 is 7. A null member comes back as a fresh empty instance with
         /// false; otherwise the stored value comes back with its Specified flag. The return value
         /// therefore means "was set", not "was found".
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch(fieldId % 10) {
                case 0:
                if (fieldId == 5420050) {
                        if ((this.associations == null)){
                            fieldValue = new List<AppMsg.SecurityAssociationsThreeWayAssociation>();
                            return false;
                        } else {
                            fieldValue = associations;
                            return this.associationsFieldSpecified;
                        }

                }
                break;
                case 7:
                if (fieldId == 13471027) {
                        if ((this.properties == null)){
                            fieldValue = new AppMsg.ServiceBrivilorProperties();
                            return false;
                        } else {
                            fieldValue = properties;
                            return this.propertiesFieldSpecified;
                        }

                }
                break;
            }
            // Ids with another last digit, or with a matching digit but a different value, fall
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of the wrong
        /// type makes the cast throw InvalidCastException, while null is stored and still counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                if (fieldId == 5420050) {
                    this.associations = ((List<AppMsg.SecurityAssociationsThreeWayAssociation>)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId == 13471027) {
                    this.properties = ((AppMsg.ServiceBrivilorProperties)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the empty switch passes every call on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for the associations list when one is needed; any other id gets
        /// null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 0) {
                switch(fieldId) {
                case 5420050:
                    return new AppMsg.SecurityAssociationsThreeWayAssociation();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map members, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "associations":
            return 5420050;
            case "properties":
            return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for associations, the list-typed member. Each id
        /// here must agree with its ProtoMember number and with getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                if (fieldId == 5420050) {
                    return new Fdef("associations",PrimitiveType.class_,5420050u, true, false);
                }
                break;
                case 7:
                if (fieldId == 13471027) {
                    return new Fdef("properties",PrimitiveType.class_,13471027u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("associations",PrimitiveType.class_,5420050u, true, false));
            fields.Add(new Fdef("properties",PrimitiveType.class_,13471027u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each member on request. For a known id, any other
        /// attribute kind yields null, while unknown ids go to the base. Example: (5420050,
        /// ListAttribute) returns a ListAttribute naming the element type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                if (fieldId == 5420050) {
                        if (attributeName == AttributeEnum.ProtoMember){
                            return new ProtoMember(5420050L);
                        }
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                        }
                        return null;

                }
                break;
                case 7:
                if (fieldId == 13471027) {
                        if (attributeName == AttributeEnum.ProtoMember){
                            return new ProtoMember(13471027L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // No element name is given, so the XML element takes the member name,
                            // properties.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;

                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null rather than asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(519869345L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetServiceBrivilorPropertiesResponse") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
