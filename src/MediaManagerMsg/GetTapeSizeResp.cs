/*
 * Defines a response message that carries one optional unsigned 64-bit count, tapeSizeInMB, and
 * makes it reachable both as a property and through the framework's numeric field interface.
 * Assigning the property raises a presence flag, and getFieldValue returns that flag alongside the
 * value. The id-based methods pick a branch from fieldId % 10, confirm the full id, and otherwise
 * defer to ProcessingInfoBase, while the attribute methods recreate what the declarations carry.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

#pragma warning disable CS8981

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(170027273L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeResp", Namespace="", IsNullable=false)]
    public class GetTapeSizeResp : ProcessingInfoBase
    {
    /// <summary>
    /// Backing value for tapeSizeInMB; because it is unsigned, it cannot hold a negative size.
    /// </summary>
    private ulong tapeSizeInMBField;
    /// <summary>
    /// Turned on by the tapeSizeInMB setter, including for 0, so a reported size of 0 is still seen
    /// as present.
    /// </summary>
    public bool tapeSizeInMBFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(10036317L)]
    public ulong tapeSizeInMB
    {
      get
      {
        return this.tapeSizeInMBField;
      }
      // Any assigned value marks the size as supplied.
      set
      {
        this.tapeSizeInMBField = value;
        this.tapeSizeInMBFieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes the presence flag for reading only in effect, since the setter discards what it is
    /// given.
    /// </summary>
    public bool istapeSizeInMBSet
    {
      get
      {
        return this.tapeSizeInMBFieldSpecified;
      }
      set
      {

      }
    }

        /// <summary>
        /// The class id passed here matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetTapeSizeResp", "MediaManagerMsg", 170027273); }

        /// <summary>
        /// 10036317 % 10 is 7, so case 7 is taken and the exact comparison confirms the match. The
        /// value is boxed as a ulong, and the bool result tells whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10036317L)
                    {
                        fieldValue = tapeSizeInMB;
                        return tapeSizeInMBFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Only a boxed ulong can be unboxed here; a boxed long or int, or null, throws. Assigning
        /// through the property also sets the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10036317L)
                    {
                        tapeSizeInMB = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so the entry is handed to the base class as it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids because this type holds no list elements, and it does not fall
        /// back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name is compared exactly and case-sensitively; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tapeSizeInMB":
                    return 10036317;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The field is described as ulong_, matching its C# type. Any other id, including ones
        /// that end in 7, is passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10036317L)
                    { return new XmlManagedMsg.Fdef("tapeSizeInMB", XmlManagedMsg.PrimitiveType.ulong_, 10036317u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// tapeSizeInMB is placed after all the inherited field descriptions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("tapeSizeInMB", XmlManagedMsg.PrimitiveType.ulong_, 10036317u, false, false));
            return baseFields;
        }

        /// <summary>
        /// For this field only the XmlAttribute and ProtoMember kinds are answered, and other kinds
        /// return null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10036317L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10036317L); }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(170027273L); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeResp") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }

#pragma warning restore CS8981
}
