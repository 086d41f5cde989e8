/*
 * Holds the options of a move message as two lists and three integers. Each one is backed by a
 * flag that its property setter raises, so a caller can tell an assigned value from a default. The
 * overrides give a generic serializer access by numeric field id: getNameToFieldId maps a name to
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance makes list items. Each id-keyed switch branches on the id's
 * last decimal digit, then compares the full id, and most of these methods pass unmatched ids to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(206662920L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DdbMoveOption", Namespace="", IsNullable=false)]
    public class DdbMoveOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for vssDestinationMap; it can hold null even after assignment, because the
        /// setter stores whatever it is given.
        /// </summary>
        private System.Collections.Generic.List<vssDestinationForMA> vssDestinationMapField;

        /// <summary>
        /// Raised by the vssDestinationMap setter even when null is assigned; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool vssDestinationMapFieldSpecified;

        /// <summary>
        /// Backing list for subStoreList, with the same null and flag rules as
        /// vssDestinationMapField.
        /// </summary>
        private System.Collections.Generic.List<SubStore> subStoreListField;

        private bool subStoreListFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; flagsFieldSpecified is what tells an assigned 0 from the
        /// default.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Backing value for DdbStoreVersion; reads as 0 until assigned, and its flag separates the
        /// two cases.
        /// </summary>
        private int DdbStoreVersionField;

        private bool DdbStoreVersionFieldSpecified;

        /// <summary>
        /// Backing value for copyMediaAgentId, 0 until assigned.
        /// </summary>
        private int copyMediaAgentIdField;

        private bool copyMediaAgentIdFieldSpecified;

        /// <summary>
        /// Serialized as repeated vssDestinationMap elements. The getter returns the stored list
        /// itself, so adding items through it does not raise the flag; only assigning the property
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vssDestinationMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.vssDestinationForMA")]
        [LocaleMsg(messageId = 1744834313L)]
        [ProtoMember(1396068)]
        public System.Collections.Generic.List<vssDestinationForMA> vssDestinationMap
        {
            get
            {
                return this.vssDestinationMapField;
            }
            set
            {
                this.vssDestinationMapField = value;
                this.vssDestinationMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning
        /// vssDestinationMap.
        /// </summary>
        public bool isvssDestinationMapSet
        {
            get      { return this.vssDestinationMapFieldSpecified; }
            set      {}
        }

        /// <summary>
        /// As with vssDestinationMap, items added to the returned list leave issubStoreListSet
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SubStore")]
        [LocaleMsg(messageId = 1744833779L)]
        [ProtoMember(12070591)]
        public System.Collections.Generic.List<SubStore> subStoreList
        {
            get
            {
                return this.subStoreListField;
            }
            set
            {
                this.subStoreListField = value;
                this.subStoreListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning it has no effect, and only the subStoreList setter
        /// changes the result.
        /// </summary>
        public bool issubStoreListSet
        {
            get      { return this.subStoreListFieldSpecified; }
            set      {}
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, like the other two integers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835108L)]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here does nothing; only the flags setter raises the value returned.
        /// </summary>
        public bool isflagsSet
        {
            get      { return this.flagsFieldSpecified; }
            set      {}
        }

        /// <summary>
        /// Also held in an XML attribute; its ProtoMember number is the id used in the lookup
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834464L)]
        [ProtoMember(10680729)]
        public int DdbStoreVersion
        {
            get
            {
                return this.DdbStoreVersionField;
            }
            set
            {
                this.DdbStoreVersionField = value;
                this.DdbStoreVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only through the DdbStoreVersion setter.
        /// </summary>
        public bool isDdbStoreVersionSet
        {
            get      { return this.DdbStoreVersionFieldSpecified; }
            set      {}
        }

        /// <summary>
        /// Unlike the other fields, this one carries no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3824273)]
        public int copyMediaAgentId
        {
            get
            {
                return this.copyMediaAgentIdField;
            }
            set
            {
                this.copyMediaAgentIdField = value;
                this.copyMediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only through the copyMediaAgentId setter.
        /// </summary>
        public bool iscopyMediaAgentIdSet
        {
            get      { return this.copyMediaAgentIdFieldSpecified; }
            set      {}
        }

        /// <summary>
        /// Describes this class by name, namespace and id; the id matches the ProtoClass value on
        /// the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DdbMoveOption", "EvveTix", 206662920);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its assigned flag. The last-digit
        /// switch narrows the candidates before the full id is compared. Example: 12070591 % 10 is
        /// 1, so that id reaches case 1 and matches subStoreList, while an id such as 11 also
        /// reaches case 1 but fails the full compare and falls to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no case and goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12070591)
                    {
                        // A null list yields a fresh empty list and false, so callers never get
                        // null here, even when null was assigned and the flag is set.
                        if (this.subStoreList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubStore>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so changes made by the
                        // caller show up in this object.
                        fieldValue = subStoreList;
                        return subStoreListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3824273)
                    {
                        // Integers come back boxed; an unassigned one reads as 0 with false.
                        fieldValue = copyMediaAgentId;
                        return copyMediaAgentIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1396068)
                    {
                        if (this.vssDestinationMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<vssDestinationForMA>();
                            return false;
                        }
                        fieldValue = vssDestinationMap;
                        return vssDestinationMapFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10680729)
                    {
                        fieldValue = DdbStoreVersion;
                        return DdbStoreVersionFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each matched write also raises that field's flag. The
        /// casts convert from object without checks: a list of another type throws
        /// InvalidCastException, and an int field needs a boxed int exactly, so a boxed long or a
        /// null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12070591)
                    {
                        // Stores the caller's list reference; a null value is accepted and still
                        // marks the field as set.
                        this.subStoreList = (List<SubStore>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3824273)
                    {
                        this.copyMediaAgentId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1396068)
                    {
                        // Same reference-keeping behaviour as subStoreList: later changes to the
                        // caller's list show through.
                        this.vssDestinationMap = (List<vssDestinationForMA>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10680729)
                    {
                        this.DdbStoreVersion = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled here, including unknown ones, are left to the base class to handle
            // or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for either list field so a reader can fill it and add it to the
        /// list. Any other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12070591)
                    {
                        // A new instance on each call, so items read into one list never share an
                        // object.
                        return new SubStore();
                    }
                    break;
                case 8:
                    if (fieldId == 1396068)
                    {
                        return new vssDestinationForMA();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields here, both map factories always return null and do not call the base
        /// class.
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
         /// Maps a property name to the id used by the other methods, comparing case-sensitively;
         /// these ids equal the ProtoMember numbers on the properties.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {      
            switch (fieldName)
            {
                case "vssDestinationMap": return 1396068;
                case "subStoreList": return 12070591; 
                case "flags": return 13627015; 
                case "DdbStoreVersion": return 10680729; 
                case "copyMediaAgentId": return 3824273; 
            }
            return base.getNameToFieldId(fieldName);
         }
        /// <summary>
        /// Builds a new Fdef on every call; the fourth argument is true only for the two list
        /// fields, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: if (fieldId == 12070591) { return new Fdef("subStoreList", XmlManagedMsg.PrimitiveType.class_,  12070591,  true,  false); }
                 break;
                case 3: if (fieldId == 3824273) { return new Fdef("copyMediaAgentId", XmlManagedMsg.PrimitiveType.int_,  3824273,  false,  false); }
                 break;
                case 5: if (fieldId == 13627015) { return new Fdef("flags", XmlManagedMsg.PrimitiveType.int_,  13627015,  false,  false); }
                 break;
                case 8: if (fieldId == 1396068) { return new Fdef("vssDestinationMap", XmlManagedMsg.PrimitiveType.class_,  1396068,  true,  false); }
                 break;
                case 9: if (fieldId == 10680729) { return new Fdef("DdbStoreVersion", XmlManagedMsg.PrimitiveType.int_,  10680729,  false,  false); }
                 break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends this class's five fields to the list from the base class, integers first, so the
        /// order differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new Fdef("flags",XmlManagedMsg.PrimitiveType.int_, 13627015,false, false));
            c.Add(new Fdef("DdbStoreVersion",XmlManagedMsg.PrimitiveType.int_, 10680729,false, false));
            c.Add(new Fdef("copyMediaAgentId",XmlManagedMsg.PrimitiveType.int_, 3824273,false, false));
            c.Add(new Fdef("vssDestinationMap",XmlManagedMsg.PrimitiveType.class_, 1396068,true, false));
            c.Add(new Fdef("subStoreList",XmlManagedMsg.PrimitiveType.class_, 12070591,true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. A known field asked for an
        /// attribute it lacks gets null, while an unknown id goes to the base class. Example:
        /// copyMediaAgentId with LocaleMsgAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if (fieldId == 12070591)
                    { 
                        switch (attributeName) 
                        {
                            // Form is set to Unqualified to match the XmlElementAttribute on the
                            // subStoreList property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.SubStore");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 1744833779L} ;
                            case AttributeEnum.ProtoMember: return new ProtoMember(12070591L); 
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 3824273)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3824273L); 
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 1744835108L} ;
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015L); 
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 1396068)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vssDestinationMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.vssDestinationForMA");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 1744834313L} ;
                            case AttributeEnum.ProtoMember: return new ProtoMember(1396068L); 
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 10680729)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 1744834464L} ;
                            case AttributeEnum.ProtoMember: return new ProtoMember(10680729L); 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class itself; any other request returns null and,
        /// unlike the field methods, does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(206662920L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DdbMoveOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
