/*
 * Holds an int brivilorId and a list of CreateOrganizationResponse objects, each with a Specified
 * flag set only by its property setter. The overrides expose both by numeric id: brivilorId as an
 * XML attribute, and the list as repeated listCreateOrganizationResponse child elements.
 * getElementInstance creates the element objects for that list as new CreateOrganizationResponse
 * instances. For most lookups, ids not recognized here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
        [System.SerializableAttribute()]
        [XmlRoot("Api_ServiceBrivilor_CreateOrganizationRequest", Namespace = "", IsNullable = false)]

        [ProtoContract]
        [ProtoClass(1987890692)]
        public class ServiceBrivilor_CreateOrganizationRequest : ProcessingInfoBase {

        private int brivilorIdField;
        private bool brivilorIdFieldSpecified;
        /// <summary>
        /// Holds the caller's list object itself. It starts null, not empty, until the property is
        /// assigned.
        /// </summary>
        private List<CreateOrganizationResponse> listCreateOrganizationResponseField;
        private bool listCreateOrganizationResponseFieldSpecified;

        [XmlAttribute]
        
        [ProtoMember(11270185)]
        public int brivilorId {
            // Returns 0 when never set. Check isbrivilorIdSet to tell a real 0 from an absent id.
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            // The value is ignored, so callers cannot clear the flag through this property. Only
            // assigning brivilorId changes it.
            set {
            }
        }

        /// <summary>
        /// The List attribute names the element type as a string, so it must change if the element
        /// class is renamed or moved.
        /// </summary>
        [XmlElement("listCreateOrganizationResponse", Form=XmlSchemaForm.Unqualified)]
        [List("ApiMsg.CreateOrganizationResponse")]
        
        [ProtoMember(16557294)]
        public List<CreateOrganizationResponse> listCreateOrganizationResponse {
            get {
                return this.listCreateOrganizationResponseField;
            }
            // The setter keeps the given reference, so later Add calls on that list show up here
            // without touching the flag. Assigning null still marks the field as set.
            set {
                this.listCreateOrganizationResponseField = value;
                this.listCreateOrganizationResponseFieldSpecified = true;
            }
        }

        
        
        public bool islistCreateOrganizationResponseSet {
            get {
                return this.listCreateOrganizationResponseFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef () { return new Cdef ( "ServiceBrivilor_CreateOrganizationRequest", "ApiMsg", 1987890692 ); }
        
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            // 16557294 ends in 4 and 11270185 in 5, so each id has its own bucket. The exact
            // compare still rejects other ids ending in those digits.
            switch ( fieldId % 10 ) {
            case 4:
                if ( fieldId == 16557294 ) {
                    // When the list is null, the caller gets a new empty list and false, even if
                    // null was assigned and the flag is true. Items added to that returned list
                    // are not stored in this message.
                    if ( listCreateOrganizationResponse == null ) {  fieldValue = new List<CreateOrganizationResponse>(); return false; }
                    fieldValue = listCreateOrganizationResponse;
                    return listCreateOrganizationResponseFieldSpecified;
                }
                break;
            case 5:
                if ( fieldId == 11270185 ) {  fieldValue = brivilorId;  return brivilorIdFieldSpecified;  }
                break;
            }
            return base.getFieldValue ( fieldId, ref fieldValue );
        }
        
        public override void setFieldValue ( int fieldId, Object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 4:
                // The cast needs a List<CreateOrganizationResponse> or null. A list of any other
                // element type throws InvalidCastException.
                if ( fieldId == 16557294 ) {  listCreateOrganizationResponse = (List<CreateOrganizationResponse>) fieldValue;  return;  }
                break;
            case 5:
                if ( fieldId == 11270185 ) {  brivilorId = (int) fieldValue;  return;  }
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
        /// Creates a new empty CreateOrganizationResponse for the list field id 16557294. Every
        /// other id, including other ids ending in 4, returns null without calling the base class.
        /// </summary>
        public override Object getElementInstance ( int fieldId ) {
            if ( fieldId % 10 == 4 ) {
                if ( fieldId == 16557294 ) {  return new CreateOrganizationResponse ();  }
                return null;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so the map key and value factories return null for every id.
        /// </summary>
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
            case "brivilorId": return 11270185;
            case "listCreateOrganizationResponse": return 16557294;
            }
            return base.getNameToFieldId ( fieldName );
        }
        public override Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 4:
                // The fourth argument true marks this field as a list. brivilorId passes false.
                if ( fieldId == 16557294 ) {  return new Fdef ( "listCreateOrganizationResponse", PrimitiveType.class_, 16557294, true, false );  }
                break;
            case 5:
                if ( fieldId == 11270185 ) {  return new Fdef ( "brivilorId", PrimitiveType.int_, 11270185, false, false );  }
                break;
            }
            return base.getFieldDef ( fieldId );
        }
        /// <summary>
        /// Base fields come first, then brivilorId and the list. The list entry passes true in the
        /// same position as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> l = base.getAllFields ();
            l.Add ( new Fdef ( "brivilorId", PrimitiveType.int_, 11270185, false, false));
            l.Add ( new Fdef ( "listCreateOrganizationResponse", PrimitiveType.class_, 16557294, true, false));
            return l;
        }
        
        public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 4:
                if ( fieldId == 16557294 ) {
                    switch ( attributeName ) {
                    // The element type is given by its full name as a string, the same text as the
                    // List attribute on the property.
                    case AttributeEnum.ListAttribute:      return new ListAttribute("ApiMsg.CreateOrganizationResponse");
                    case AttributeEnum.ProtoMember:        return new ProtoMember(16557294);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("listCreateOrganizationResponse") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 5:
                if ( fieldId == 11270185 ) {
                    switch ( attributeName ) {
                    case AttributeEnum.ProtoMember:        return new ProtoMember(11270185);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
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
            case AttributeEnum.ProtoClass:             return new ProtoClass(1987890692);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            // The root element name here and on the class declaration must stay equal, with an
            // empty namespace and IsNullable false in both.
            case AttributeEnum.XmlRootAttribute:       return new System.Xml.Serialization.XmlRootAttribute("Api_ServiceBrivilor_CreateOrganizationRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// No defaults are set, so brivilorId starts at 0, the list at null and both flags false.
        /// </summary>
        public ServiceBrivilor_CreateOrganizationRequest() {
            }

        }
}
