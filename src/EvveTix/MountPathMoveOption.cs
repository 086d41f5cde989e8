/*
 * Carries one optional list of mount path move entries for a message, with a flag that records
 * whether the list was assigned. The overrides expose that list to a generic serializer under the
 * numeric id 6493709, which is also its ProtoMember number. Each id-keyed method tests the last
 * digit, 9, before the full id, and most pass other ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(204150276L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMoveOption", Namespace="", IsNullable=false)]
    public class MountPathMoveOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// The list as assigned; it may be null.
        /// </summary>
        private System.Collections.Generic.List<MountPathMoveEntity> mountPathMoveListField;

        private bool mountPathMoveListFieldSpecified;

        /// <summary>
        /// The getter hands out the stored list, so items added through it leave the assigned flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathMoveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.MountPathMoveEntity")]
        [LocaleMsg(messageId = 1744834314L)]
        [ProtoMember(6493709)]
        public System.Collections.Generic.List<MountPathMoveEntity> mountPathMoveList
        {
            get
            {
                return this.mountPathMoveListField;
            }
            set
            {
                this.mountPathMoveListField = value;
                this.mountPathMoveListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning mountPathMoveList raises the flag.
        /// </summary>
        public bool ismountPathMoveListSet
        {
            get      { return this.mountPathMoveListFieldSpecified; }
            set      {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MountPathMoveOption", "EvveTix", 204150276);
        }

        /// <summary>
        /// A null list reads as a new empty list with false; otherwise the method gives the stored
        /// list and its flag. Example: 6493709 % 10 is 9, which selects the only case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6493709)
                    {
                        if (this.mountPathMoveList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MountPathMoveEntity>();
                            return false;
                        }
                        fieldValue = mountPathMoveList;
                        return mountPathMoveListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so the flag is raised. A value that is not a
        /// List&lt;MountPathMoveEntity&gt; throws InvalidCastException, while null is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6493709)
                    {
                        this.mountPathMoveList = (List<MountPathMoveEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty MountPathMoveEntity per call for a reader to fill; other ids get null
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6493709)
                    {
                        return new MountPathMoveEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both map factories always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;               
        }
        
        public override object getMapValueInstance(int fieldId)
        { 
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

         /// <summary>
         /// Case-sensitive; names not listed go to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {      
            switch (fieldName)
            {
                case "mountPathMoveList": return 6493709;
            }
            return base.getNameToFieldId(fieldName);
         }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9: if (fieldId == 6493709) { return new Fdef("mountPathMoveList", XmlManagedMsg.PrimitiveType.class_,  6493709,  true,  false); }
                 break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Extends the base field list with the one list field, marked true in the fourth Fdef
        /// argument as it is in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new Fdef("mountPathMoveList",XmlManagedMsg.PrimitiveType.class_, 6493709,true, false));
            return c;
        }

        /// <summary>
        /// Returns fresh copies of the property's attributes; asking for one it lacks gives null,
        /// and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9: 
                    if (fieldId == 6493709)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mountPathMoveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.MountPathMoveEntity");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 1744834314L} ;
                            case AttributeEnum.ProtoMember: return new ProtoMember(6493709L); 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes other than these four give null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(204150276L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMoveOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
