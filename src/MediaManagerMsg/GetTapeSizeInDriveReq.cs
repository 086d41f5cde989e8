/*
 * Defines a request message that names a drive by two optional integers, driveId and drivePoolId,
 * and exposes them through both plain properties and an id-keyed field interface used by the
 * message framework. Every property setter raises its own presence flag, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all use the same dispatch: they branch on the
 * last decimal digit of the id, then confirm the full id. Anything unrecognised is delegated to
 * ProcessingInfoBase. The two fields are independent, so a message may carry either one, both or
 * neither.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

#pragma warning disable CS8981

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(170573170L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeInDriveReq", Namespace="", IsNullable=false)]
    public class GetTapeSizeInDriveReq : ProcessingInfoBase
    {
    /// <summary>
    /// Backing value for driveId; it is 0 until assigned.
    /// </summary>
    private int driveIdField;
    /// <summary>
    /// Set by driveId's setter, even when the value is 0, so that a real 0 can be told apart from
    /// an absent value.
    /// </summary>
    public bool driveIdFieldSpecified;

    /// <summary>
    /// Backing value for drivePoolId; it is 0 until assigned.
    /// </summary>
    private int drivePoolIdField;
    /// <summary>
    /// Set by drivePoolId's setter and kept separately from driveIdFieldSpecified, so each id
    /// reports its own presence.
    /// </summary>
    public bool drivePoolIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(7759941L)]
    public int driveId
    {
      get
      {
        return this.driveIdField;
      }
      // Storing any value marks driveId as present, so a caller cannot assign it and still leave
      // it absent.
      set
      {
        this.driveIdField = value;
        this.driveIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads driveId's presence flag. Writes to this property are dropped, so the flag can only be
    /// changed through driveId or through the public field.
    /// </summary>
    public bool isdriveIdSet
    {
      get
      {
        return this.driveIdFieldSpecified;
      }
      set
      {

      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(9420929L)]
    public int drivePoolId
    {
      get
      {
        return this.drivePoolIdField;
      }
      // Each assignment, including one of 0, flags drivePoolId as supplied.
      set
      {
        this.drivePoolIdField = value;
        this.drivePoolIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reflects drivePoolIdFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool isdrivePoolIdSet
    {
      get
      {
        return this.drivePoolIdFieldSpecified;
      }
      set
      {

      }
    }

        /// <summary>
        /// Creates a descriptor whose id equals the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetTapeSizeInDriveReq", "MediaManagerMsg", 170573170); }

        /// <summary>
        /// The ids end in different digits: 7759941 % 10 is 1 and 9420929 % 10 is 9, so each case
        /// holds only one candidate. The returned bool is the presence flag, and fieldValue
        /// receives the current value even when that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7759941L)
                    {
                        fieldValue = driveId;
                        return driveIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9420929L)
                    {
                        fieldValue = drivePoolId;
                        return drivePoolIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a boxed int; a boxed long or null makes the unboxing cast throw.
        /// Routing through the property setters also marks the field as present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7759941L)
                    {
                        driveId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9420929L)
                    {
                        drivePoolId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields exist here, so the call is always forwarded to the base class.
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
        /// With no list fields, every id yields null, and the base class is not consulted.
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
        /// Names are matched exactly, with case significant; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveId":
                    return 7759941;
                case "drivePoolId":
                    return 9420929;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as int_ with the same two false flags. Ids that end in 1 or 9
        /// but are not these exact ids are sent to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7759941L)
                    { return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941u, false, false); }
                    break;
                case 9:
                    if (fieldId == 9420929L)
                    { return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends driveId and then drivePoolId after the inherited entries, so the list follows
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929u, false, false));
            return baseFields;
        }

        /// <summary>
        /// For either known id, only the XmlAttribute and ProtoMember kinds produce an attribute,
        /// each built fresh to match the declaration. Other kinds give null, and the base class is
        /// not reached.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7759941L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7759941L); }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9420929L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9420929L); }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reconstructs the class-level attributes one at a time; any kind not shown here yields
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(170573170L); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeInDriveReq") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }

#pragma warning restore CS8981
}
