/*
 * Defines a request message that carries a path string and a media agent entity, and exposes both
 * fields to a generic, id-driven serialization layer inherited from ProcessingInfoBase. Each field
 * pairs a backing value with a flag that its property setter raises, and the accessor methods use
 * that flag to tell an assigned field from an untouched one. The override methods find a field by
 * its numeric id, first bucketed by the id's last digit, and pass any id they do not own to the
 * base class so inherited fields still resolve. The same ids, names and attribute sets are
 * repeated in the declarative attributes and in the lookup methods, so a change to one must be
 * mirrored in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddDDBDiskReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513226464)]
    public class AddDDBDiskReq : ProcessingInfoBase {
    
        private string pathField;
    
        /// <summary>
        /// Only the path setter raises this flag and nothing in this class lowers it, so once path
        /// is assigned, even with null, it stays marked as set.
        /// </summary>
        private bool pathFieldSpecified;

        private MediaAgentEntity mediaAgentField;
    
        private bool mediaAgentFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get { return this.pathField; }
            set {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only become true by assigning path
        /// itself.
        /// </summary>
        public bool ispathSet { get { return this.pathFieldSpecified; } set {} }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public MediaAgentEntity mediaAgent {
            get { return this.mediaAgentField; }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set {} }

        /// <summary>
        /// The number here matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("AddDDBDiskReq", "AppMsg", 513226464);

        /// <summary>
        /// Hands back the field's value through fieldValue and returns true only if that field was
        /// explicitly assigned. The switch on fieldId % 10 narrows the search before the exact
        /// comparison: 15937921 % 10 is 1 and reaches the mediaAgent branch, and 3433509 % 10 is 9
        /// and reaches the path branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool tempBool0;
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                case 1:
                    if (fieldId == 15937921)//mediaAgent
                    { 
                        // A null mediaAgent yields a fresh empty MediaAgentEntity and false, even
                        // when null was assigned on purpose, so callers never receive null for
                        // this field.
                        if(mediaAgent != null)
                        {
                            fieldValue = mediaAgent;
                            if (mediaAgentFieldSpecified)
                                tempBool0 = true;
                            else
                                tempBool0 = false;
                            return (tempBool0.Equals(true));
                        }
                        else
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)//path
                    { 
                        // Unlike mediaAgent, path is returned as it is, so a null that was
                        // explicitly assigned comes back as null with true.
                        fieldValue =  path;
                        if (pathFieldSpecified)
                            tempBool0 = true;
                        else
                            tempBool0 = false;
                        return (tempBool0.Equals(true));
                    }
                    break;
                default:
                    break;
            }
            // An id whose last digit matches a bucket but whose full value differs also ends up
            // here; for example, 11 enters case 1, fails the comparison and goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                case 1:
                    if (fieldId == 15937921)//mediaAgent
                    { 
                        // A value that is not a MediaAgentEntity makes this cast throw
                        // InvalidCastException, while null is accepted and still marks the field
                        // as set.
                        mediaAgent = (MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)//path
                    { 
                        path = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }

        /// <summary>
        /// Neither field is a list, so no element is built: this returns null for every id,
        /// including ids of inherited fields, and does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapValueInstance below, this returns null for every id because the class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Resolves a property name to its field id with an exact, case-sensitive string match, and
        /// lets the base resolve any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "mediaAgent":
                    return 15937921;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. The Fdef pairs the field name with
        /// its primitive kind and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                case 1:
                    if (fieldId == 15937921)
                        return new Fdef("mediaAgent", PrimitiveType.class_ , 15937921, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new Fdef("path", PrimitiveType.string_ , 3433509, false, false);
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the base list, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> members = base.getAllFields();
            members.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            members.Add(new Fdef("mediaAgent", PrimitiveType.class_ , 15937921, false, false));
            return members;
        }

        /// <summary>
        /// For a known id, this returns an attribute object equivalent to the one declared on the
        /// property, or null for any other attribute kind without consulting the base. Ids this
        /// class does not own are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                case 1:
                    if(fieldId ==  15937921)//mediaAgent 
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(15937921);
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId ==  3433509)//path 
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(3433509);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as objects. Any other kind gives null, and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513226464);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AddDDBDiskReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        
    }
}
