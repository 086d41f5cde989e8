/*
 * Holds a request with two optional values: an engine type from AppMsg.IdxDbEngineType and a
 * client name string. Each value has a flag that turns true when its property is first assigned.
 * The overrides expose both fields to generic code by numeric id. The id's last decimal digit
 * selects a switch bucket, an exact compare selects the field, and unmatched ids go to
 * ProcessingInfoBase. The class and property attributes are repeated as new objects in
 * getClassAttribute and getFieldAttribute, so each copy must change with the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using XmlManagedMsg;
using AppMsg;
/// <summary>
/// This is the message we will use to send the request to check 
/// if the threat analysis is enabled for the list 
/// of subclients or databases.  
/// The response will contain the same list of subclients or database with 
/// a boolean field on if threat analysis is enabled for them.
/// </summary>

namespace IndexingMsg
{ 
// ======== Beginning of class GetThreatAnalysisEnabledSubclientsReq ========
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(0x30C94001)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Indexing_GetThreatAnalysisEnabledSubclientsReq", Namespace = "", IsNullable = false)]

    public class GetThreatAnalysisEnabledSubclientsReq : ProcessingInfoBase
    {

        /// <summary>
        /// type of database engine, to check if the getIndexingThreatAnalysisInfo scripting is configured for this client or not.
        /// </summary>

        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        /// <summary>
        /// Turns true on any assignment through idxDbEngineType, including the enum's default
        /// value, and is never reset in this class.
        /// </summary>
        private bool idxDbEngineTypeFieldSpecified;
        

        private string maClientNameField;
        private bool maClientNameFieldSpecified;
        
		
        /// <summary>
        /// This ProtoMember id is repeated as a literal in every id-based override below. All
        /// copies must change together, or lookups by id will miss this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x6FA717)]
        public AppMsg.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                // Setting the flag on every write is what lets getFieldValue report an explicitly
                // sent default engine type as present.
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter ignores its value, so the flag changes only through idxDbEngineType.
        /// </summary>
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// client name , used by indexing threat analysis scripting
        /// </summary>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xD005AA)]
        public string maClientName {
            get {
                return this.maClientNameField;
            }
            set {
                this.maClientNameField = value;
                // Null counts as an assignment, so ismaClientNameSet can be true while
                // maClientName is null.
                this.maClientNameFieldSpecified = true;
            }
        }
		
        public bool ismaClientNameSet {
            get {
                return this.maClientNameFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"GetThreatAnalysisEnabledSubclientsReq", @"IndexingMsg", 0x30C94001);
            
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id's last decimal digit chooses the bucket. For example, 0x6FA717 is 7317271 and
            // lands in 1, and 0xD005AA is 13632938 and lands in 8.
            int group = fieldId % 10;
            switch (group)
            {
                case 1:
                    // class GetThreatAnalysisEnabledSubclientsReq
                    if(fieldId == 0x6FA717)
                    {
                        fieldValue = this.idxDbEngineType;
                        // Returns the presence flag, so an engine type that was never assigned
                        // yields false even though fieldValue receives the enum default.
                        return this.idxDbEngineTypeFieldSpecified;
                
                    }
                    // An id in bucket 1 or 8 that matches no own field leaves the switch here and
                    // is answered by the base call below.
                    break;
                case 8:
                    // class GetThreatAnalysisEnabledSubclientsReq
                    if(fieldId == 0xD005AA)
                    {
                        fieldValue = this.maClientName;
                        return this.maClientNameFieldSpecified;
                
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

       public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int group = fieldId % 10;

            switch (group)
            {
                case 1:
                    // class GetThreatAnalysisEnabledSubclientsReq
                    if(fieldId == 0x6FA717)
                    {
                        // This unboxing cast performs no conversion, so null or an object of an
                        // unrelated type throws. The value goes through the property, so the
                        // presence flag is set.
                        this.idxDbEngineType = (AppMsg.IdxDbEngineType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    // class GetThreatAnalysisEnabledSubclientsReq
                    if(fieldId == 0xD005AA)
                    {
                        // Null is stored and marked as set. A non-string object throws
                        // InvalidCastException.
                        this.maClientName = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue( fieldId,  fieldValue);
                    return;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int group = fieldId % 10;

            switch (group)
            {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }

        }


        /// <summary>
        /// Returns null for any id without calling the base, and the two map instance methods below
        /// do the same.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            int group = fieldId % 10;
            switch (group)
            {
                default:
                    break;
            }
            return null;
        }

        public override  Object getMapKeyInstance(int fieldId)
        {
            int group = fieldId % 10;
            switch (group)
            {
                default:
                    break;
            }
            return null;
        }

        public override  Object getMapValueInstance(int fieldId)
        {
            int group = fieldId % 10;
            switch (group)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names, including inherited ones, are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "idxDbEngineType":
                    {
                        return 0x6FA717;
                    }
                case "maClientName":
                    {
                        return 0xD005AA;
                    }
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int group = fieldId % 10;
            switch (group)
            {
                case 1:
                    // class GetThreatAnalysisEnabledSubclientsReq
                    if(fieldId == 0x6FA717)
                    {
                        // Unlike maClientName, this entry is typed enum_ and passes true as its
                        // last flag. It must stay identical to the matching entry in getAllFields.
                        return new Fdef("idxDbEngineType", PrimitiveType.enum_,0x6FA717, false, true);
                    }
                    break;
                case 8:
                    // class GetThreatAnalysisEnabledSubclientsReq
                    if(fieldId == 0xD005AA)
                    {
                        return new Fdef("maClientName", PrimitiveType.string_,0xD005AA, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {            
            // Base fields come first, then this class's two fields in declaration order.
            List<Fdef> allFields = base.getAllFields();
            
             allFields.Add(new Fdef("idxDbEngineType", PrimitiveType.enum_, 0x6FA717, false, true));
             
             allFields.Add(new Fdef("maClientName", PrimitiveType.string_, 0xD005AA, false, false));
             
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int group = fieldId % 10;
            switch (group)
            {
                case 1:
                    // class GetThreatAnalysisEnabledSubclientsReq
                    if(fieldId == 0x6FA717)
                    {
                        // For an own field, attribute kinds other than ProtoMember and
                        // XmlAttribute return null and are not passed to the base.
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0x6FA717);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    break;
                case 8:
                    // class GetThreatAnalysisEnabledSubclientsReq
                    if(fieldId == 0xD005AA)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0xD005AA);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting the base.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoClass:                                
                return new ProtoClass(0x30C94001);
                case AttributeEnum.ProtoContract:                                
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute :                                
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :                                
                return new System.Xml.Serialization.XmlRootAttribute(@"Indexing_GetThreatAnalysisEnabledSubclientsReq"){ Namespace = "" , IsNullable = false};
                default:
                break;
            }
            return null;
        }
    }  // End of class GetThreatAnalysisEnabledSubclientsReq.
}// namespace IndexingMsg
