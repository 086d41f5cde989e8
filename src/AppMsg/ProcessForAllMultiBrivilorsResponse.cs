/*
 * Defines a message class with two independent string fields, response and brivilorName, each with
 * its own set flag and its own id: 11998273 for response and 9493017 for brivilorName. Every
 * id-based hook handles both ids in parallel switch cases. Adding, renaming or renumbering a field
 * therefore means changing each hook, and the ProtoMember attribute, with the same id. A null
 * string and an unassigned one differ only by their flags, which getFieldValue returns. Unknown
 * ids pass to ProcessingInfoBase, except in the element and map instance lookups, which answer
 * null for every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// This class is the element type of responseFromBrivilor in
    /// GetProcessForAllMultiBrivilorsResponse. Class id 517435156 must agree across ProtoClass,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_ProcessForAllMultiBrivilorsResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(517435156)]
    [ProtoContract()]
    public class ProcessForAllMultiBrivilorsResponse : ProcessingInfoBase
        {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string responseField;
        
        /// <summary>
        /// Each field keeps its own flag. Setting response leaves brivilorName unset, and the
        /// reverse also holds.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// Null until assigned; after an assignment of null, getFieldValue still reports the field
        /// as set.
        /// </summary>
        private string brivilorNameField;
        
        /// <summary>
        /// This flag is raised by any assignment to brivilorName, null included, and is never
        /// cleared here.
        /// </summary>
        private bool brivilorNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11998273)]
        public string response {
            get {
                return this.responseField;
            }
            // Any assignment, including null, marks response as set and leaves brivilorName's flag
            // untouched.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the response setter changes what this reports.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9493017)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            // Stores the value and raises only this field's flag, so the two flags can differ.
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the brivilorName setter changes this flag, so writes here are ignored.
        /// </summary>
        public bool isbrivilorNameSet {
            get {
                return this.brivilorNameFieldSpecified;
            }
            set {
            }
        }
      
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessForAllMultiBrivilorsResponse", "AppMsg", 517435156);
        }

        /// <summary>
        /// Returns the flag for the requested field only. Example: on a fresh instance after
        /// response = "ok", id 11998273 gives "ok" and true, while 9493017 gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {

                case 11998273:
                    fieldValue = (object) response;
                    return responseFieldSpecified;

                case 9493017:
                    fieldValue = (object) brivilorName;
                    return brivilorNameFieldSpecified;

                default:
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {

                case 11998273:
                    // Both string casts accept null and still mark the field set. A non-string
                    // value throws InvalidCastException.
                    response = (string)fieldValue;
                    break;

                case 9493017:
                    // Going through the property rather than the backing field is what raises
                    // brivilorNameFieldSpecified.
                    brivilorName = (string)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both fields are plain strings, so every id gets null here and in the two map lookups
        /// below, without the base being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId) {

                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId) {

                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId) {

                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // A switch on a string compares ordinally and case-sensitively, so only the exact
            // property names map to their ids; anything else goes to the base.
            switch(fieldName) {
                
                case "response":
                    return 11998273;
                    
                case "brivilorName":
                    return 9493017;
                    
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                 
                // Both fields share PrimitiveType.string_ and differ only in name and id. These
                // values must equal the entries appended in getAllFields.
                case 11998273:
                    return new Fdef("response", PrimitiveType.string_, (uint) fieldId, false, false);
                     
                case 9493017:
                    return new Fdef("brivilorName", PrimitiveType.string_, (uint) fieldId, false, false);
                     
                default:
                    return (base.getFieldDef(fieldId));
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();
            
            // Fields are appended after the base fields in the order response, then brivilorName.
            f.Add(new Fdef("response", PrimitiveType.string_, 11998273u, false, false));
            
            f.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017u, false, false));
                       
            return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {

                // Each field rebuilds the same two attribute kinds as on its property: ProtoMember
                // with its own id, and an unnamed XmlAttribute. With no name given, the XML
                // attribute takes the member name. Kinds not listed return null rather than
                // reaching the base.
                case 11998273:
                     switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273L);
                        
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }

                case 9493017:
                     switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9493017L);
                        
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                        

                // Only ids matching neither field reach the base.
                default:
                    return (base.getFieldAttribute(fieldId, attributeName));
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot name applies when an instance is
        /// serialized on its own as a document root; inside the parent list, the parent property's
        /// responseFromBrivilor element name is used instead. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517435156);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla = new System.Xml.Serialization.XmlRootAttribute("App_ProcessForAllMultiBrivilorsResponse");
                    xmla.Namespace="";
                    xmla.IsNullable=false;
                    return xmla;

                default:
                    return null;    
            }
        }
    }
}
