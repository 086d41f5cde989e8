/*
 * Carries three optional values (a long, an int and a string), each paired with a flag that its
 * property setter turns on. Besides the typed properties, the overrides let generic code read,
 * write and describe these fields by numeric id. The last decimal digit of the id picks a switch
 * bucket, an exact compare then picks the field, and any id not matched falls through to
 * ProcessingInfoBase. The serializer attributes on the class and properties are also rebuilt as
 * fresh objects by getClassAttribute and getFieldAttribute, so each pair must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using XmlManagedMsg;
/// <summary>
/// The purpose of this class is to send dirty database related properties of client
/// </summary>

namespace IndexingMsg
{ 
// ======== Beginning of class DirtyDbProps ========
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(0x3021A380)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Indexing_DirtyDbProps", Namespace = "", IsNullable = false)]

    public class DirtyDbProps : ProcessingInfoBase
    {  
       
        /// <summary>
        /// Backing value for dirtyFileCTime. The flag beside it turns true on the first assignment
        /// through the property, and nothing in this class clears it, so only the flag tells an
        /// explicit 0 from a never-assigned 0.
        /// </summary>
        private long dirtyFileCTimeField;
        private bool dirtyFileCTimeFieldSpecified;
        

        private int isamErrField;
        private bool isamErrFieldSpecified;

        private string corruptTablePathField;
        private bool corruptTablePathFieldSpecified;
        
		
        /// <summary>
        /// This ProtoMember id must stay equal to the literal used for the field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
        /// because every lookup is a plain integer compare.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x37AE02)]
        public long dirtyFileCTime {
            get {
                return this.dirtyFileCTimeField;
            }
            set {
                this.dirtyFileCTimeField = value;
                // The flag is set even when the value assigned equals the default, so any write
                // through this property, including one from setFieldValue, marks the field
                // present.
                this.dirtyFileCTimeFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter discards its value, so this flag can only be turned on by assigning
        /// dirtyFileCTime.
        /// </summary>
        public bool isdirtyFileCTimeSet {
            get {
                return this.dirtyFileCTimeFieldSpecified;
            }
            set {
                    
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x3522AF)]
        public int isamErr {
            get {
                return this.isamErrField;
            }
            set {
                this.isamErrField = value;
                this.isamErrFieldSpecified = true;
            }
        }
		
        public bool isisamErrSet {
            get {
                return this.isamErrFieldSpecified;
            }
            set {                    
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x183586)]
        public string corruptTablePath {
            get {
                return this.corruptTablePathField;
            }
            set {
                this.corruptTablePathField = value;
                // Assigning null still sets the flag, so iscorruptTablePathSet can be true while
                // corruptTablePath is null.
                this.corruptTablePathFieldSpecified = true;
            }
        }
		
        public bool iscorruptTablePathSet {
            get {
                return this.corruptTablePathFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// The name, namespace and class id returned here must agree with the ProtoClass attribute
        /// and getClassAttribute, which repeat 0x3021A380.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"DirtyDbProps", @"IndexingMsg", 0x3021A380);
            
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare. For example,
            // 0x37AE02 is 3649026 and 0x183586 is 1586566, so both give 6, while 0x3522AF is
            // 3482287 and gives 7. A new field must be placed under the case equal to its id % 10.
            int group = fieldId % 10;
            switch (group)
            {
                case 6:
                    // class DirtyDbProps
                    if(fieldId == 0x37AE02)
                    {
                        fieldValue = this.dirtyFileCTime;
                        // Returns the presence flag, not whether the id matched. An own field that
                        // was never assigned yields false, with fieldValue holding the type's
                        // default.
                        return this.dirtyFileCTimeFieldSpecified;
                
                    }
                    else if(fieldId == 0x183586)
                    {
                        fieldValue = this.corruptTablePath;
                        return this.corruptTablePathFieldSpecified;
                
                    }
                    // An id that lands in a handled bucket but matches no own field breaks out
                    // here and is resolved by the base call below, the same as an id in any other
                    // bucket.
                    break;
                case 7:
                    // class DirtyDbProps
                    if(fieldId == 0x3522AF)
                    {
                        fieldValue = this.isamErr;
                        return this.isamErrFieldSpecified;
                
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
                case 6:
                    // class DirtyDbProps
                    if(fieldId == 0x37AE02)
                    {
                        // This is an unboxing cast, so the object must be a boxed long exactly. A
                        // boxed int or null throws instead of converting. Going through the
                        // property also sets the presence flag.
                        this.dirtyFileCTime = (Int64)fieldValue;
                        return;
                    }
                    else if(fieldId == 0x183586)
                    {
                        // Null is accepted and leaves the field null but marked as set. Any
                        // non-string object throws InvalidCastException.
                        this.corruptTablePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // class DirtyDbProps
                    if(fieldId == 0x3522AF)
                    {
                        this.isamErr = (int)fieldValue;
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
        /// No field of this class is a map, so every id is forwarded to the base.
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
        /// Returns null for every id without consulting the base class, unlike the lookups above.
        /// The two map instance methods below behave the same way.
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
        /// Matching is exact and case-sensitive on the property names. Any other name is passed to
        /// the base, so inherited names resolve there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "dirtyFileCTime":
                    return 0x37AE02;
                case "isamErr":
                    return 0x3522AF;
                case "corruptTablePath":
                    return 0x183586;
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
                case 6:
                    // class DirtyDbProps
                    if(fieldId == 0x37AE02)
                    {
                        // Each Fdef built here must stay identical, in name, type, id and both
                        // flags, to its entry in getAllFields.
                        return new Fdef("dirtyFileCTime", PrimitiveType.longlong_,0x37AE02, false, false);
                    }
                    else if(fieldId == 0x183586)
                    {
                        return new Fdef("corruptTablePath", PrimitiveType.string_,0x183586, false, false);
                    }
                    break;
                case 7:
                    // class DirtyDbProps
                    if(fieldId == 0x3522AF)
                    {
                        return new Fdef("isamErr", PrimitiveType.int_,0x3522AF, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {            
            // The base list comes first, and this class's three fields are appended to it in
            // declaration order.
            List<Fdef> allFields = base.getAllFields();
            
             allFields.Add(new Fdef("dirtyFileCTime", PrimitiveType.longlong_, 0x37AE02, false, false));
             
             allFields.Add(new Fdef("isamErr", PrimitiveType.int_, 0x3522AF, false, false));
             
             allFields.Add(new Fdef("corruptTablePath", PrimitiveType.string_, 0x183586, false, false));
             
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int group = fieldId % 10;
            switch (group)
            {
                case 6:
                    // class DirtyDbProps
                    if(fieldId == 0x37AE02)
                    {
                        // For an own field, any attribute kind other than ProtoMember or
                        // XmlAttribute returns null here and is never looked up in the base.
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0x37AE02);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    else if(fieldId == 0x183586)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0x183586);
                            case AttributeEnum.XmlAttributeAttribute :   
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                
                    }
                    break;
                case 7:
                    // class DirtyDbProps
                    if(fieldId == 0x3522AF)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(0x3522AF);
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
            // Rebuilds the four attributes declared on the class. Any other kind returns null
            // without asking the base class.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoClass:                                
                return new ProtoClass(0x3021A380);
                case AttributeEnum.ProtoContract:                                
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute :                                
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :                                
                return new System.Xml.Serialization.XmlRootAttribute(@"Indexing_DirtyDbProps"){ Namespace = "" , IsNullable = false};
                default:
                break;
            }
            return null;
        }
    }  // End of class DirtyDbProps.
}// namespace IndexingMsg
