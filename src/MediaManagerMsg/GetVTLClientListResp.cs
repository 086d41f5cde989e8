/*
 * Returns a list of strings, clients, as its only field. In XML each string becomes its own
 * clients element directly under the root, with no wrapping element, and protobuf carries the list
 * under member 4949512. As in GetMediaInUseStatusResp, a null list reads as unset through
 * getFieldValue, and lookups by id branch on id % 10, which is 2 here, before matching the exact
 * id.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(172987121)]
    [XmlRoot("MediaManager_GetVTLClientListResp", Namespace="",IsNullable=false)]
    public class GetVTLClientListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one to keep.
        /// </summary>
        List<string> clientsField;

        public bool clientsFieldSpecified;

        /// <summary>
        /// XmlElement on a list writes every entry as a separate clients element, so an empty list
        /// writes none.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(4949512)]
        public List<string> clients {
            get {
                return this.clientsField;
            }
            // The list is stored by reference, so later changes by the caller show up here;
            // assigning null still raises the flag.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef ( "GetVTLClientListResp" , "MediaManagerMsg" , 172987121 ) ; }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
                    switch (fieldId) {
                        case 4949512:
                            // A null list counts as unset and is answered with a new empty list
                            // that is not stored, so adding to it does not change the message.
                            if (this.clients == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return clientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
                    switch (fieldId) {
                        case 4949512:
                            // The value must be a List<string> or null; another type, such as a
                            // string array, throws InvalidCastException.
                            this.clients = (List < string >) ( fieldValue ) ;
                            return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, clients included, so no element instance is built here for
        /// the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients" :
                    return 4949512 ; 
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 :
                    switch (fieldId) {
                        case 4949512:
                            // clients is the only field in these classes that passes true as the
                            // fourth Fdef argument; every other field passes false.
                            return new Fdef("clients", PrimitiveType.string_, (uint)fieldId, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        public override List < Fdef > getAllFields() {
            List<Fdef> vec = base.getAllFields();
            vec.Add (new Fdef("clients", PrimitiveType.string_, (uint) 4949512, true, false));
            return vec;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2 :
                    switch (fieldId) {
                        case 4949512:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4949512);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // ListAttribute names String as the element type of clients.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(172987121);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetVTLClientListResp") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
