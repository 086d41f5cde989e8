/*
 * Wraps one GetMediaInUseStatus as its only field, status, which XML writes as a nested
 * unqualified element and protobuf writes under member 13488114. Unlike the scalar fields of the
 * sibling classes, status is a reference that can be null, and getFieldValue reports a null status
 * as unset whatever its flag says. Lookups by id branch on id % 10, which is 4 for status, and
 * then on the exact id, passing anything else to ProcessingInfoBase.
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
    [ProtoClass(178715254)]
    [XmlRoot("MediaManager_GetMediaInUseStatusResp", Namespace="",IsNullable=false)]
    public class GetMediaInUseStatusResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a status object is assigned.
        /// </summary>
        GetMediaInUseStatus statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Form Unqualified writes the nested element without a namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13488114)]
        public GetMediaInUseStatus status {
            get {
                return this.statusField;
            }
            // Assigning null still raises the flag, so isstatusSet can be true while status is
            // null.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef ( "GetMediaInUseStatusResp" , "MediaManagerMsg" , 178715254 ) ; }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4 :
                    switch (fieldId) {
                        case 13488114:
                            // A null status counts as unset: the caller gets a new, empty
                            // GetMediaInUseStatus instead of null, and the result is false. That
                            // object is not stored, so changes to it never reach this message.
                            if (this.status == null) {
                                fieldValue = new GetMediaInUseStatus();
                                return false;
                            }
                            fieldValue = this.status;
                            // With a non-null status, fieldValue is the stored object itself, so
                            // edits made through it change this message.
                            return statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4 :
                    switch (fieldId) {
                        case 13488114:
                            // A reference cast: null passes and stores null, while an object of
                            // another type throws InvalidCastException.
                            this.status = (GetMediaInUseStatus) ( fieldValue ) ;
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
        /// status is a single object, not a list or map, so null comes back for every id.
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
                case "status" :
                    return 13488114 ; 
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4 :
                    switch (fieldId) {
                        case 13488114:
                            // class_ marks status as a nested message rather than a primitive
                            // value.
                            return new Fdef("status", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        public override List < Fdef > getAllFields() {
            List<Fdef> vec = base.getAllFields();
            vec.Add (new Fdef("status", PrimitiveType.class_, (uint) 13488114, false, false));
            return vec;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4 :
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new ProtoClass(178715254);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatusResp") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
