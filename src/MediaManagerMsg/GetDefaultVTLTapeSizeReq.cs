/*
 * Defines a request message with one optional 64-bit value, reserve, which can be used as an
 * ordinary property or through id-keyed methods that a message framework calls to read, write and
 * describe fields without knowing the concrete type. Each id-based method first branches on
 * fieldId % 10 and then compares the full id, so any id this type does not own falls through to
 * ProcessingInfoBase. The property setter, setFieldValue and getFieldValue share one presence
 * flag, and the metadata methods rebuild the attributes written on the declarations.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

#pragma warning disable CS8981

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(175141400L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDefaultVTLTapeSizeReq", Namespace="", IsNullable=false)]
    public class GetDefaultVTLTapeSizeReq : ProcessingInfoBase
    {
    /// <summary>
    /// Backing store for reserve; it holds 0 until something is assigned.
    /// </summary>
    private long reserveField;
    /// <summary>
    /// Becomes true whenever reserve is assigned, including an assignment of 0, so it tells "never
    /// set" apart from "set to the default". It is public, so code can also write it directly.
    /// </summary>
    public bool reserveFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(6556860L)]
    public long reserve
    {
      get
      {
        return this.reserveField;
      }
      // Every assignment marks the value as present, whatever the value is.
      set
      {
        this.reserveField = value;
        this.reserveFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads the presence flag. The setter stores nothing, so the flag changes only through
    /// reserve's setter or by writing reserveFieldSpecified directly.
    /// </summary>
    public bool isreserveSet
    {
      get
      {
        return this.reserveFieldSpecified;
      }
      set
      {

      }
    }

        /// <summary>
        /// Builds a new descriptor on each call; its numeric id is the same one given to the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDefaultVTLTapeSizeReq", "MediaManagerMsg", 175141400); }

        /// <summary>
        /// Writes reserve into fieldValue and returns whether it was ever set; fieldValue is filled
        /// even when the result is false. Example: 6556860 % 10 is 0, so case 0 is taken and the
        /// full comparison confirms the match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6556860L)
                    {
                        fieldValue = reserve;
                        return reserveFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a boxed long, because the unboxing cast throws for a boxed int or for
        /// null. Assigning through the property also sets the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6556860L)
                    {
                        reserve = (System.Int64)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so every call goes on to the base class unchanged.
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
        /// There are no list fields here, so null comes back for every id and the base class is not
        /// consulted.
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
        /// The match is exact and case-sensitive; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserve":
                    return 6556860;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6556860L)
                    { return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.long_, 6556860u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited fields come first and reserve is appended after them, so anyone walking
        /// the list sees base fields before this type's own.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.long_, 6556860u, false, false));
            return baseFields;
        }

        /// <summary>
        /// For reserve, only the XmlAttribute and ProtoMember kinds produce an attribute, and any
        /// other kind returns null without reaching the base class. Ids other than reserve's are
        /// passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6556860L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6556860L); }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a copy of one of the four attributes on the class declaration. Any other kind
        /// returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(175141400L); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDefaultVTLTapeSizeReq") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }

#pragma warning restore CS8981
}
