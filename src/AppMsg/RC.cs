/*
 * Declares a small message with two optional XML attributes, a string rs and a long id, each
 * paired with a flag raised on write. The id-keyed overrides look up these fields by number, first
 * by fieldId % 10 (3649 falls in 9, 3355 in 5) and then by exact id, and pass any other id to
 * ProcessingInfoBase. The names and numbers appear in several overrides, so renaming or
 * renumbering a field means editing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(503319089)]
    [XmlRoot("App_RC", Namespace = "", IsNullable = false)]
    public class RC : ProcessingInfoBase
    {
        #region attributes

        /// <summary>
        /// Null until written, and a written null looks the same; rsFieldSpecified tells them
        /// apart.
        /// </summary>
        private string rsField;
        private bool rsFieldSpecified;

        /// <summary>
        /// 0 until written, and a written 0 reads the same; idFieldSpecified tells them apart.
        /// </summary>
        private long idField;
        private bool idFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3649)]
        public string rs
        {
            get
            {
                return this.rsField;
            }
            set
            {
                this.rsField = value;
                // Writing null still marks rs as set, and the flag is never cleared afterwards.
                rsFieldSpecified = true;
            }
        }

        public bool isrsSet
        {
            get
            {
                return rsFieldSpecified;
            }
            // Assignments are ignored; only writing rs raises the flag.
            set { }
        }

        [XmlAttribute]
        [ProtoMember(3355)]
        public long id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Writing 0 still marks id as present.
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            // Assignments are ignored; only writing id raises the flag.
            set { }
        }
        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef(
                "RC",
                "AppMsg",
                503319089);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example 3355 % 10 = 5 reaches the id case and 3649 % 10 = 9 reaches rs; an id
            // such as 3365 also lands in 5 but matches nothing and falls through.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    // An unset id still returns 0 along with false, so callers
                                    // must check the result.
                                    fieldValue = id;
                                    return idFieldSpecified;
                                }
                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3649:
                                {
                                    // A null rs is returned as null, with whatever flag was
                                    // recorded.
                                    fieldValue = rs;
                                    return rsFieldSpecified;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                // Unboxing requires a boxed long; a boxed int such as 5 rather
                                // than 5L throws InvalidCastException.
                                id = (long)fieldValue;
                                return;
                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3649:
                                // A string or null is accepted, and either raises
                                // rsFieldSpecified.
                                rs = (string)fieldValue;
                                return;
                        }
                    }
                    break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field is a map, so every id is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without consulting the base class.
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id; this class has no map keys.
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id; this class has no map values.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively; anything else goes to the base class.
                case "rs":
                    return 3649;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                // id is a C# long but is described as longlong_ here; getAllFields
                                // uses the same type.
                                return new Fdef("id", PrimitiveType.longlong_, 3355, false, false);
                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3649:
                                // rs is described as string_ with both trailing Fdef arguments
                                // false.
                                return new Fdef("rs", PrimitiveType.string_, 3649, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends rs before id after the inherited fields; the cast needs the base to return a
            // List<Fdef>.
            List<Fdef> allFieldDef = (List<Fdef>)base.getAllFields();
            allFieldDef.Add(new Fdef("rs", PrimitiveType.string_, 3649, false, false));
            allFieldDef.Add(new Fdef("id", PrimitiveType.longlong_, 3355, false, false));
            return allFieldDef;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3355);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                // Attribute kinds the field does not carry return null without a
                                // base-class call.
                                return null;
                        }
                    }
                    break;
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3649:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3649);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                // Same as for id: only ProtoMember and XmlAttributeAttribute are
                                // reported for rs.
                                return null;
                        }
                    }
                    break;
            }
            // Field ids not matched above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503319089);
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class: root element App_RC in no namespace.
                    return new XmlRootAttribute("App_RC")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
