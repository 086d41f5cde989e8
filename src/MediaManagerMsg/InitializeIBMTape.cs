/*
 * Defines a message carrying three optional values, two strings (driveAccessPath and tapeBarCode)
 * and a 64-bit JobId, reachable through plain properties and through the framework's numeric field
 * interface. Every setter records presence in its own flag, which getFieldValue returns beside the
 * value, so absent fields can be told apart from empty or zero ones. The id-keyed methods branch
 * on the last decimal digit of each id, which orders their cases by digit rather than by
 * declaration, and then check the full id before acting. Ids and names that are not recognised go
 * to ProcessingInfoBase.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

#pragma warning disable CS8981

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(174246886L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitializeIBMTape", Namespace="", IsNullable=false)]
    public class InitializeIBMTape : ProcessingInfoBase
    {
    /// <summary>
    /// Backing string for driveAccessPath; it is null until assigned.
    /// </summary>
    private string driveAccessPathField;
    /// <summary>
    /// Set by driveAccessPath's setter even when null or an empty string is assigned, so presence
    /// does not depend on the content.
    /// </summary>
    public bool driveAccessPathFieldSpecified;

    /// <summary>
    /// Backing string for tapeBarCode, null by default.
    /// </summary>
    private string tapeBarCodeField;
    /// <summary>
    /// Presence flag for tapeBarCode, raised by every assignment, including an assignment of null.
    /// </summary>
    public bool tapeBarCodeFieldSpecified;

    /// <summary>
    /// Backing value for JobId; it is 0 until assigned.
    /// </summary>
    private long JobIdField;
    /// <summary>
    /// Set by JobId's setter, including for 0, independently of the two string flags.
    /// </summary>
    public bool JobIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(1166547L)]
    public string driveAccessPath
    {
      get
      {
        return this.driveAccessPathField;
      }
      // Assigning null still marks the path as present, so the flag does not mean the string is
      // non-null.
      set
      {
        this.driveAccessPathField = value;
        this.driveAccessPathFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads the path's presence flag; the empty setter means this property cannot change it.
    /// </summary>
    public bool isdriveAccessPathSet
    {
      get
      {
        return this.driveAccessPathFieldSpecified;
      }
      set
      {

      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(8656158L)]
    public string tapeBarCode
    {
      get
      {
        return this.tapeBarCodeField;
      }
      // Like the path setter, this marks the bar code present even for a null or empty value.
      set
      {
        this.tapeBarCodeField = value;
        this.tapeBarCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Mirrors tapeBarCodeFieldSpecified; anything written to it is discarded.
    /// </summary>
    public bool istapeBarCodeSet
    {
      get
      {
        return this.tapeBarCodeFieldSpecified;
      }
      set
      {

      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(4635032L)]
    public long JobId
    {
      get
      {
        return this.JobIdField;
      }
      // Storing any id, including 0, flags JobId as supplied.
      set
      {
        this.JobIdField = value;
        this.JobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports JobIdFieldSpecified; the setter has no effect.
    /// </summary>
    public bool isJobIdSet
    {
      get
      {
        return this.JobIdFieldSpecified;
      }
      set
      {

      }
    }

        /// <summary>
        /// The numeric class id here is the same one placed on the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InitializeIBMTape", "MediaManagerMsg", 174246886); }

        /// <summary>
        /// The last digits separate the three ids: 4635032 % 10 is 2, 1166547 % 10 is 7 and 8656158
        /// % 10 is 8. The matching value is written to fieldValue, and the presence flag is
        /// returned even when it is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4635032L)
                    {
                        fieldValue = JobId;
                        return JobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1166547L)
                    {
                        fieldValue = driveAccessPath;
                        return driveAccessPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8656158L)
                    {
                        fieldValue = tapeBarCode;
                        return tapeBarCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The strings take a reference cast, so null is accepted and still marks the field as
        /// present. JobId needs a boxed long, and a boxed int or null makes the unboxing cast
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4635032L)
                    {
                        JobId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1166547L)
                    {
                        driveAccessPath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8656158L)
                    {
                        tapeBarCode = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every entry is forwarded to the base class.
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
        /// Null is returned for every id because none of these fields is a list, and the base class
        /// is not asked.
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
        /// Exact, case-sensitive matching; note that JobId begins with a capital letter and the
        /// other two names do not.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveAccessPath":
                    return 1166547;
                case "tapeBarCode":
                    return 8656158;
                case "JobId":
                    return 4635032;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two strings are tagged string_ and JobId is tagged longlong_. An id that shares a
        /// last digit but not the full value falls through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4635032L)
                    { return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.longlong_, 4635032u, false, false); }
                    break;
                case 7:
                    if (fieldId == 1166547L)
                    { return new XmlManagedMsg.Fdef("driveAccessPath", XmlManagedMsg.PrimitiveType.string_, 1166547u, false, false); }
                    break;
                case 8:
                    if (fieldId == 8656158L)
                    { return new XmlManagedMsg.Fdef("tapeBarCode", XmlManagedMsg.PrimitiveType.string_, 8656158u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptions in declaration order (path, bar code, then JobId) after
        /// the inherited ones, unlike the digit-based case order used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("driveAccessPath", XmlManagedMsg.PrimitiveType.string_, 1166547u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("tapeBarCode", XmlManagedMsg.PrimitiveType.string_, 8656158u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.longlong_, 4635032u, false, false));
            return baseFields;
        }

        /// <summary>
        /// For each of the three ids only the XmlAttribute and ProtoMember kinds give an attribute,
        /// rebuilt with that field's own id. Other kinds return null, and the base class is used
        /// only for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4635032L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4635032L); }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1166547L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1166547L); }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8656158L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8656158L); }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class's four declared attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(174246886L); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_InitializeIBMTape") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }

#pragma warning restore CS8981
}
