/*
 * Carries a request that names one medium by briviLorId and mediaId, and gives the message layer
 * access to each value through a numeric field id. Each value lives in a private field paired with
 * a public Specified flag, and the property setters write both, so a value counts as present only
 * after it is assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on the last decimal digit of the id, then on the exact id, and hand anything unmatched to
 * ProcessingInfoBase. The ids 1107017 and 1249311 must stay identical across the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// Request for the last data chunk written to one medium, named by its BriviLor and medium ids.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(177685210)]
    [XmlRoot("MediaManager_GetLastChunkOnMediaReq", Namespace="",IsNullable=false)]
    public class GetLastChunkOnMediaReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned; only briviLorIdFieldSpecified tells that default apart from
        /// an assigned 0.
        /// </summary>
        int briviLorIdField;

        /// <summary>
        /// This must stay a public bool named "&lt;member&gt;FieldSpecified", so that the XML
        /// serializer leaves out briviLorId until it is set. An unset id is not sent as 0.
        /// </summary>
        public bool briviLorIdFieldSpecified;

        /// <summary>
        /// Paired with mediaIdFieldSpecified, which turns true on the first assignment through
        /// mediaId and is never cleared by this class.
        /// </summary>
        int mediaIdField;

        public bool mediaIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. The setter marks the field present even
        /// when the value assigned is 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1107017)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so briviLorId can be marked
        /// absent again only by writing briviLorIdFieldSpecified directly.
        /// </summary>
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mediaId and briviLorId keep the same ProtoMember ids they have in
        /// GetMediaInUseStatusReq: 1249311 and 1107017.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1249311)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 177685210 has to agree with the ProtoClass attribute and with
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef ( "GetLastChunkOnMediaReq" , "MediaManagerMsg" , 177685210 ) ; }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch: 1249311 % 10 is 1 and 1107017 % 10 is 7. An id that
            // ends in a matching digit but has another value breaks out to the base class, as does
            // a negative id, whose remainder is negative.
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            fieldValue = this.mediaId;
                            // fieldValue is always filled, but the result says whether the value
                            // was ever assigned; a fresh request yields 0 and false.
                            return mediaIdFieldSpecified;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1107017:
                            fieldValue = this.briviLorId;
                            return briviLorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            // Goes through the property, so the Specified flag is raised too. The
                            // unboxing cast needs exactly a boxed int: a boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.mediaId = (int) ( fieldValue ) ;
                            return;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1107017:
                            this.briviLorId = (int) ( fieldValue ) ;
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
        /// Neither field is a list or map, so there is no element type to create, and every id
        /// yields null without asking the base class.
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

        /// <summary>
        /// Matching is exact and case-sensitive on the property name; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "briviLorId" :
                    return 1107017 ; 
                case "mediaId" :
                    return 1249311 ; 
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            return new Fdef("mediaId", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1107017:
                            return new Fdef("briviLorId", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The base fields come first, then briviLorId and mediaId, in declaration order.
        /// </summary>
        public override List < Fdef > getAllFields() {
            // Starts from the base list, so inherited fields keep their place ahead of the two
            // added here.
            List<Fdef> vec = base.getAllFields();
            vec.Add (new Fdef("briviLorId", PrimitiveType.int_, (uint) 1107017, false, false));
            vec.Add (new Fdef("mediaId", PrimitiveType.int_, (uint) 1249311, false, false));
            return vec;
        }

        /// <summary>
        /// Builds new attribute objects that mirror the attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1249311);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a known id, an attribute kind it does not carry returns null
                            // here instead of falling through to the base class.
                            return null;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1107017:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attribute kinds declared on the class are answered; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(177685210);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLastChunkOnMediaReq") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
