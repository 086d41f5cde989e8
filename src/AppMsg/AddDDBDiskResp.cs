/*
 * Defines a response message that carries an integer disk path id and a GenericResp error, and
 * makes both visible to the id-based accessor scheme of ProcessingInfoBase. Each property setter
 * stores the value and raises a companion flag, and getFieldValue reports that flag, so a caller
 * can tell a real value from an untouched default. Lookups by id switch on the id's last digit and
 * then compare the full id, and anything not matched here goes to the base class. Field names, ids
 * and attribute choices are duplicated between the property attributes and the lookup methods and
 * must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddDDBDiskResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(508536270)]
    public class AddDDBDiskResp : ProcessingInfoBase {
    
        private int diskPathIdField;
    
        /// <summary>
        /// For an int the default 0 cannot be told apart from an assigned 0, so this flag is the
        /// only record that diskPathId was actually set.
        /// </summary>
        private bool diskPathIdFieldSpecified;
    
        private GenericResp errorField;
    
        private bool errorFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3442717)]
        public int diskPathId {
            get { return this.diskPathIdField; }
            set {
                this.diskPathIdField = value;
                diskPathIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag rises only when diskPathId itself is assigned.
        /// </summary>
        public bool isdiskPathIdSet { get { return this.diskPathIdFieldSpecified; } set {} }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

        /// <summary>
        /// The number 508536270 is also used by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("AddDDBDiskResp", "AppMsg", 508536270);

        /// <summary>
        /// Returns true only for a field that was explicitly assigned, and writes the current value
        /// into fieldValue either way. Bucketing by last digit: 12898824 % 10 is 4 and selects
        /// error, and 3442717 % 10 is 7 and selects diskPathId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool tempBool0;
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                case 4:
                    if (fieldId == 12898824)//error
                    { 
                        // When error is null the caller receives a new empty GenericResp and
                        // false, whatever the flag says.
                        if(error != null)
                        {
                            fieldValue = error;
                            if (errorFieldSpecified)
                                tempBool0 = true;
                            else
                                tempBool0 = false;
                            return (tempBool0.Equals(true));
                        }
                        else
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3442717)//diskPathId
                    { 
                        // The int is boxed into fieldValue; a never-assigned field yields 0 with
                        // false.
                        fieldValue = diskPathId;
                        if (diskPathIdFieldSpecified)
                            tempBool0 = true;
                        else
                            tempBool0 = false;
                        return (tempBool0.Equals(true));
                    }
                    break;
                default:
                    break;
            }
            // Ids outside this class's two fields, or ids that share a last digit but differ in
            // full, are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised exactly as a direct
        /// property assignment would raise them.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                case 4:
                    if (fieldId == 12898824)//error
                    { 
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3442717)//diskPathId
                    { 
                        // Unboxing requires a boxed int: a boxed long or other numeric type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        diskPathId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call always goes straight to the base.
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
        /// Neither field is a collection, so this returns null for every id and does not consult
        /// the base.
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
        /// An exact, case-sensitive name match. Unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskPathId":
                    return 3442717;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes diskPathId as an int and error as a class-typed field. Both pass false for the
        /// two flag arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.class_ , 12898824, false, false);
                    break;
                case 7:
                    if (fieldId == 3442717)
                        return new Fdef("diskPathId", PrimitiveType.int_ , 3442717, false, false);
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base's definitions come first, followed by diskPathId and then error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> members = base.getAllFields();
            members.Add(new Fdef("diskPathId", PrimitiveType.int_, 3442717, false, false));
            members.Add(new Fdef("error", PrimitiveType.class_ , 12898824, false, false));
            return members;
        }

        /// <summary>
        /// Mirrors the property attributes: diskPathId is an XML attribute and error is an
        /// unqualified XML element. Asking a known field for any other attribute kind returns null
        /// rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int uniqueId = fieldId % 10;
            switch (uniqueId)
            {
                case 4:
                    if(fieldId ==  12898824)//error 
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(12898824);
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId ==  3442717)//diskPathId 
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(3442717);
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
        /// Recreates the four class-level attributes on request. Other kinds return null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508536270);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AddDDBDiskResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        
    }
}
