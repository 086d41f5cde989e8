/*
 * Carries a job id and a nested GenericEntityResponse, each with a Specified flag raised only by
 * its property setter. The overrides let callers reach both by numeric id, with jobId written as
 * an XML attribute and response as an unqualified child element. For most lookups, ids this class
 * does not know go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
        [System.SerializableAttribute()]
        [XmlRoot("Api_CreateOrganizationResponse", Namespace = "", IsNullable = false)]

        [ProtoContract]
        [ProtoClass(1992138192)]
        public class CreateOrganizationResponse : ProcessingInfoBase {

        /// <summary>
        /// jobId is a long, so it is described as PrimitiveType.longlong_, and any value written
        /// through setFieldValue must be a boxed long. A boxed int fails the cast.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private AppMsg.GenericEntityResponse responseField;
        private bool responseFieldSpecified;

        [XmlAttribute]
        
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike jobId, response is a child element. getFieldAttribute rebuilds the LocaleMsg
        /// messageId 39716135 and ProtoMember 11998273 with the same values.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        
        [LocaleMsg (messageId=39716135)]
        [ProtoMember(11998273)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef () { return new Cdef ( "CreateOrganizationResponse", "ApiMsg", 1992138192 ); }
        
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            // 633272 ends in 2 and 11998273 in 3, so each has a bucket to itself. The exact
            // compare still guards against other ids with the same last digit.
            switch ( fieldId % 10 ) {
            case 2:
                if ( fieldId == 633272 ) {  fieldValue = jobId;  return jobIdFieldSpecified;  }
                break;
            case 3:
                if ( fieldId == 11998273 ) {
                    // A null response gives the caller a new empty GenericEntityResponse and
                    // false, even when the flag is true because null was assigned through the
                    // setter. Writing into that returned object changes nothing in this message.
                    if ( response == null ) {  fieldValue = new AppMsg.GenericEntityResponse(); return false; }
                    fieldValue = response;
                    return responseFieldSpecified;
                }
                break;
            }
            return base.getFieldValue ( fieldId, ref fieldValue );
        }
        
        public override void setFieldValue ( int fieldId, Object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 2:
                if ( fieldId == 633272 ) {  jobId = (long) fieldValue;  return;  }
                break;
            case 3:
                // This reference cast accepts null, which marks response as set. getFieldValue
                // then reports it as not set, because it checks for null first.
                if ( fieldId == 11998273 ) {  response = (AppMsg.GenericEntityResponse) fieldValue;  return;  }
                break;
            }
            base.setFieldValue ( fieldId, fieldValue );
        }
        
        public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
            switch ( fieldId % 10 ) {
            }
            base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class. response is a single object
        /// rather than a list.
        /// </summary>
        public override Object getElementInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }
        public override Object getMapKeyInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }
        public override Object getMapValueInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }
        
        public override int getNameToFieldId ( string fieldName ) {
            switch ( fieldName ) {
            case "jobId": return 633272;
            case "response": return 11998273;
            }
            return base.getNameToFieldId ( fieldName );
        }
        public override Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 2:
                if ( fieldId == 633272 ) {  return new Fdef ( "jobId", PrimitiveType.longlong_, 633272, false, false );  }
                break;
            case 3:
                if ( fieldId == 11998273 ) {  return new Fdef ( "response", PrimitiveType.class_, 11998273, false, false );  }
                break;
            }
            return base.getFieldDef ( fieldId );
        }
        /// <summary>
        /// Base fields come first, then jobId and response, with the same Fdef values getFieldDef
        /// builds.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> l = base.getAllFields ();
            l.Add ( new Fdef ( "jobId", PrimitiveType.longlong_, 633272, false, false));
            l.Add ( new Fdef ( "response", PrimitiveType.class_, 11998273, false, false));
            return l;
        }
        
        public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 2:
                if ( fieldId == 633272 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(633272);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    return null;
                }
                break;
            case 3:
                if ( fieldId == 11998273 ) {
                    switch ( attributeName ) {
                    // Each call builds a new LocaleMsgAttribute with messageId 39716135, the value
                    // declared on the response property.
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39716135};
                    case AttributeEnum.ProtoMember:        return new ProtoMember(11998273);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
            case AttributeEnum.ProtoContract:          return new ProtoContract();
            case AttributeEnum.ProtoClass:             return new ProtoClass(1992138192);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            // The XmlRoot element name here matches the class declaration, so a name change must
            // be made in both places.
            case AttributeEnum.XmlRootAttribute:       return new System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }

        public CreateOrganizationResponse() {
            }

        }
}
