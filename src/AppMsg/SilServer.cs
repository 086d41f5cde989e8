/*
 * Describes an entry with a string name, a string currentMountPath and an int id, each settable
 * through a typed property that also records that it was assigned. The field-id methods overriding
 * ProcessingInfoBase read, write and describe these three fields by numeric id. They split on the
 * id's last decimal digit before matching it exactly, and defer any other id to the base class.
 * getNameToFieldId converts a property name into the id those methods expect, and getAllFields and
 * getFieldDef give the same field descriptions. All three fields are declared as XML attributes
 * rather than elements.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and root name must stay the same here, in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504594329L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SilServer", Namespace="", IsNullable=false)]
    public class SilServer : ProcessingInfoBase {
        private string nameField;

        /// <summary>
        /// Each of the three Specified flags is raised by its property's setter and never lowered.
        /// An empty name or an id of 0 can therefore still be told apart from a value never given.
        /// </summary>
        private bool nameFieldSpecified;

        private string currentMountPathField;

        private bool currentMountPathFieldSpecified;

        /// <summary>
        /// Being an int, this defaults to 0, which getFieldValue returns with false until id is
        /// assigned.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Id 3373707 ends in 7, so name is under case 7; currentMountPath (1956453) falls under
        /// case 3 and id (3355) under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317518)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged, so only assigning name raises it.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317519)]
        [ProtoMember(1956453)]
        public string currentMountPath {
            get {
                return this.currentMountPathField;
            }
            set {
                this.currentMountPathField = value;
                this.currentMountPathFieldSpecified = true;
            }
        }

        public bool iscurrentMountPathSet {
            get {
                return currentMountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property holds a data value, while 3355 is the key that getFieldValue and
        /// setFieldValue use to reach it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317517)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SilServer","AppMsg",(long)504594329); 
        }
        /// <summary>
        /// These scalars are returned as stored, so a null name or currentMountPath comes back
        /// null, and the return value is the set flag. For example, id 3355 gives 3355 % 10 = 5,
        /// which selects case 5 and returns the int boxed with idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int)(fieldId % 10))
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1956453:
                            fieldValue = this.currentMountPath;
                            return this.currentMountPathFieldSpecified;
                    }
                    break;    
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;    
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the properties so each set flag is raised. For id, a null throws on
        /// unboxing to int, and so does a boxed long or other numeric type, since unboxing needs an
        /// exact int. Null is accepted for the two strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId % 10))
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1956453:
                            this.currentMountPath = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            this.id = (int)fieldValue;
                            return;
                    }
                    break;    
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;    
            }
            // Reached for ids not owned here, including those whose last digit is 3, 5 or 7 but
            // whose full value is not.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is described as a list, so null is returned for every id and
        /// the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively, so "Name" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "currentMountPath":
                    return 1956453;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Each field is described with the list flag false: name and currentMountPath as strings
        /// and id as an int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((int)(fieldId % 10))
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1956453:
                            return new Fdef("currentMountPath",PrimitiveType.string_,(uint)1956453,false,false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            return new Fdef("id",PrimitiveType.int_,(uint)3355,false,false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            return new Fdef("name",PrimitiveType.string_,(uint)3373707,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the fields in declaration order (name, currentMountPath, id) after the base
        /// class's fields, which differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add( new Fdef("name",PrimitiveType.string_,(uint)3373707,false,false));flds.Add( new Fdef("currentMountPath",PrimitiveType.string_,(uint)1956453,false,false));flds.Add( new Fdef("id",PrimitiveType.int_,(uint)3355,false,false));
             return flds; 
        }
        /// <summary>
        /// Each of the three fields answers the same three kinds, differing only in its message id
        /// and ProtoMember number. Other kinds for these ids return null rather than reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch((int)(fieldId % 10))
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1956453:
                            switch(attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36317519,};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1956453);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            switch(attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36317517,};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3355);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36317518,};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3373707);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Four kinds are answered; there is no stored procedure attribute here, and unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504594329);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SilServer"){Namespace = "", IsNullable = false,};
            }
            return null;
            
        }
    }
}
