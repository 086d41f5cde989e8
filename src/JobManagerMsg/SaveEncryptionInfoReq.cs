/*
 * Holds a request made of a job id and two nested CvEntitiesMsg objects, a subclient and a storage
 * policy. Each setter marks its field as supplied. Numeric field ids give generic read, write,
 * descriptor and attribute access, dispatched on the id's last digit and then on the full id, with
 * unknown ids passed to ProcessingInfoBase. The two nested fields serialize as unqualified XML
 * child elements rather than attributes and are described with the class_ type tag. getFieldValue
 * never returns a null entity: for a null nested field it supplies a new empty instance and
 * reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using CvEntitiesMsg;
using XmlManagedMsg;

namespace JobManagerMsg
{
  /// <summary>
  /// The ProtoClass number 353790960 is repeated in getClassDef and getClassAttribute and must stay
  /// equal in all three.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(353790960)]
  [XmlRoot("JobManager_SaveEncryptionInfoReq", Namespace = "", IsNullable = false)]
  public class SaveEncryptionInfoReq : ProcessingInfoBase
  {
    /// <summary>
    /// Uses the same field id 633272 as jobId in JobRangeFilter, but here it is a signed long.
    /// setFieldValue therefore needs a boxed long here and a boxed ulong there.
    /// </summary>
    private long jobIdField;

    private bool jobIdFieldSpecified;

    /// <summary>
    /// The nested reference fields start null. Their flags record assignment, including an
    /// assignment of null.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;

    private bool subclientFieldSpecified;

    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

    private bool storagePolicyFieldSpecified;

    [XmlAttribute()]
    [ProtoMember(633272)]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

    /// <summary>
    /// Written as a child element without namespace qualification, unlike jobId, which is an XML
    /// attribute.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(14483979)]
    public CvEntitiesMsg.SubClientEntity subclient
    {
      get
      {
        return this.subclientField;
      }
      set
      {
        this.subclientField = value;
        // Assigning null still raises the flag, yet getFieldValue reports false for a null
        // subclient.
        this.subclientFieldSpecified = true;
      }
    }

    public bool issubclientSet { get { return this.subclientFieldSpecified; } set { } }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(6802317)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy
    {
      get
      {
        return this.storagePolicyField;
      }
      set
      {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }

    public bool isstoragePolicySet { get { return this.storagePolicyFieldSpecified; } set { } }
    /// <summary>
    /// The number in this class descriptor must equal the ProtoClass attribute value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SaveEncryptionInfoReq", "JobManagerMsg", 353790960);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Last digits are 633272 % 10 = 2, 6802317 % 10 = 7 and 14483979 % 10 = 9; any other id
        // falls through to the base class.
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
            case 633272: // jobId
                fieldValue = jobId;
                return jobIdFieldSpecified;
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 6802317: // storagePolicy
                // The null check runs before the flag is read. A null storagePolicy yields a new
                // empty StoragePolicyEntity and false even when isstoragePolicySet is true. The
                // placeholder is handed to the caller only and is not stored in the field.
                if (storagePolicy == null) {
                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                    return false;
                }
                fieldValue = storagePolicy;
                return storagePolicyFieldSpecified;
            }
            goto default;
        case 9:
            switch (fieldId)
            {
            case 14483979: // subclient
                // Same rule as storagePolicy: a null subclient yields a fresh, unstored
                // SubClientEntity and false.
                if (subclient == null) {
                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                    return false;
                }
                fieldValue = subclient;
                return subclientFieldSpecified;
            }
            goto default;
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
            case 633272: // jobId
                // Unboxing cast: only a boxed long works. A boxed int or ulong throws
                // InvalidCastException, and null throws NullReferenceException.
                jobId = (long)fieldValue;
                return;
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 6802317: // storagePolicy
                // A reference cast, so null is accepted and marks the field set. An object of
                // another type throws InvalidCastException.
                storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                return;
            }
            goto default;
        case 9:
            switch (fieldId)
            {
            case 14483979: // subclient
                subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                return;
            }
            goto default;
        default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields here, so every id goes to the base class.
        switch (fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // The nested entities are single objects, not lists or maps, so null is returned for every
        // id, as in the two methods below.
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive names; for example "subClient" is not matched and goes to the base
        // class.
        switch (fieldName)
        {
        case "jobId":
            return 633272;
        case "subclient":
            return 14483979;
        case "storagePolicy":
            return 6802317;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
            case 633272: // jobId
                return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 6802317: // storagePolicy
                // The nested objects use the class_ tag while jobId uses longlong_. getAllFields
                // must repeat these descriptors unchanged.
                return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
            }
            goto default;
        case 9:
            switch (fieldId)
            {
            case 14483979: // subclient
                return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
            }
            goto default;
        default:
            return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Base descriptors first, then jobId, subclient and storagePolicy in declaration order.
        List<Fdef> retval = base.getAllFields();
        retval.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        retval.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
        retval.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
        return retval;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
            case 633272: // jobId
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(633272);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 6802317: // storagePolicy
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6802317);
                // The nested fields answer XmlElementAttribute with unqualified form, not
                // XmlAttributeAttribute. Asking them for XmlAttributeAttribute returns null.
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    break;
                }
                return null;
            }
            goto default;
        case 9:
            switch (fieldId)
            {
            case 14483979: // subclient
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14483979);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    break;
                }
                return null;
            }
            goto default;
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes declared above; other kinds yield null rather than
        // going to the base class.
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(353790960);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            {
                // The root name, empty Namespace and IsNullable false must match the class's
                // XmlRoot declaration.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_SaveEncryptionInfoReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
        default:
            return null;
        }
    }
  }
}
