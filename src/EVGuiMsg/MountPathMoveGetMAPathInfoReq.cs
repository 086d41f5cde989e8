/*
 * Declares a request message with four scalar members, three ints and one string, all serialized
 * as XML attributes, and maps them to numeric field ids for generic access. Each setter stores its
 * value and raises a Specified flag, and the is...Set properties report that flag. The field-id
 * methods switch on the id's last digit, then compare the exact id, and hand unknown ids to
 * ProcessingInfoBase. Two ids, 14888612 and 15281602, both end in 2, so they share a switch case
 * and are told apart by the exact comparison. No member is a list or a map, so the element and map
 * factories return null for every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number, the XmlRoot name and the values from getClassDef and
    /// getClassAttribute all carry the same identity and must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(231600688)]
    [System.Xml.Serialization.XmlRoot("EVGui_MountPathMoveGetMAPathInfoReq", Namespace = "", IsNullable = false)]
    public class MountPathMoveGetMAPathInfoReq: ProcessingInfoBase
    {
        public MountPathMoveGetMAPathInfoReq()
        {
        }

        /// <summary>
        /// Every backing field starts at its default with its Specified flag false, so a new
        /// request reports no member as set.
        /// </summary>
        int intReserveField1Field;
        public bool intReserveField1FieldSpecified;
        int flagsField;
        public bool flagsFieldSpecified;
        int mountPathIdField;
        public bool mountPathIdFieldSpecified;
        /// <summary>
        /// Unlike the int members, this one stays null until it is assigned.
        /// </summary>
        string stringReserveField1Field;
        public bool stringReserveField1FieldSpecified;


        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996493068)]
        [ProtoMember(14888612)]
        public int intReserveField1
        {
            get { return intReserveField1Field; }
            // Assigning 0 still raises the flag, so an explicit zero is told apart from a value
            // never set.
            set { intReserveField1Field = value; intReserveField1FieldSpecified = true; }
        }
        public bool isintReserveField1Set
        {
            // Assignments here are discarded; the flag changes only through the intReserveField1
            // setter or a direct write to the public field.
            set {  }
            get { return intReserveField1FieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996493067)]
        [ProtoMember(13627015)]
        public int flags
        {
            get { return flagsField; }
            // Like the other setters, it raises the flag for every value, 0 included.
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet
        {
            set {  }
            get { return flagsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996493066)]
        [ProtoMember(10742169)]
        public int mountPathId
        {
            get { return mountPathIdField; }
            set { mountPathIdField = value; mountPathIdFieldSpecified = true; }
        }
        public bool ismountPathIdSet
        {
            set {  }
            get { return mountPathIdFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996493069)]
        [ProtoMember(15281602)]
        public string stringReserveField1
        {
            get { return stringReserveField1Field; }
            // Assigning null also raises the flag, so a request can report this member as set
            // while it holds null.
            set { stringReserveField1Field = value; stringReserveField1FieldSpecified = true; }
        }
        public bool isstringReserveField1Set
        {
            set {  }
            get { return stringReserveField1FieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MountPathMoveGetMAPathInfoReq", "EVGuiMsg", 231600688);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only picks a case, and the exact id decides: 14888612 % 10 and
            // 15281602 % 10 are both 2, 13627015 % 10 is 5, and 10742169 % 10 is 9.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14888612)
                    {
                        fieldValue = intReserveField1;
                        return intReserveField1FieldSpecified;
                    }
                    // The string is returned as stored, so a null value comes back as null, and
                    // the flag alone tells whether it was set.
                    if (fieldId == 15281602)
                    {
                        fieldValue = stringReserveField1;
                        return stringReserveField1FieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Ids that match no exact comparison, including ids ending in 2, 5 or 9 that belong to
            // no member here, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are written through the public setters, so each write handled here also
            // raises that member's Specified flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14888612)
                    {
                        intReserveField1 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15281602)
                    {
                        // A null value is accepted here and marks the member as set, whereas the
                        // int members below throw on null because their casts unbox.
                        stringReserveField1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        mountPathId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int primitiveType = fieldId % 10;
            // With no map members, every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int primitiveType = fieldId % 10;
            // Returns null for every id, because no member here is a list; the base class is not
            // consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int primitiveType = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int primitiveType = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, and unknown names fall through to the base
            // class.
            switch (fieldName)
            {
                case "intReserveField1":
                    return 14888612;
                case "flags":
                    return 13627015;
                case "mountPathId":
                    return 10742169;
                case "stringReserveField1":
                    return 15281602;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14888612)
                    {
                        return new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false, false);
                    }
                    // This is the only definition here that uses PrimitiveType.string_; every
                    // other member is int_.
                    if (fieldId == 15281602)
                    {
                        return new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        return new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The four definitions are appended to the list the base class returns, in declaration
            // order.
            var cs = base.getAllFields();
            cs.Add(new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false, false));
            cs.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            cs.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false));
            cs.Add(new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false, false));
            return cs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int primitiveType = fieldId % 10;
            switch (primitiveType)
            {
                // Only ProtoMember and XmlAttributeAttribute are answered for each member; any
                // other kind returns null without reaching the base class.
                case 2:
                    if (fieldId == 14888612)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14888612);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Sharing case 2 with intReserveField1, this id is reached only after the
                    // first exact comparison fails.
                    if (fieldId == 15281602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15281602);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13627015);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10742169);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute name other than these four returns null, and the base class is not
            // asked.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(231600688);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
