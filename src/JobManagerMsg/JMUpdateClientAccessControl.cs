/*
 * Holds a message with a job id, two client ids and a token. It exposes those four values in two
 * ways: as typed properties for XML and ProtoMember-tagged serialization, and through numeric
 * field ids for generic access. Each property setter records that its value was supplied, and both
 * the is…Set properties and getFieldValue report that record. The id-based methods first switch on
 * the id's last decimal digit and then on the full id, and leave any id this class does not
 * declare to ProcessingInfoBase. getNameToFieldId, getAllFields and getClassAttribute return the
 * name-to-id map, the field descriptors and the class attributes, all matching the declarations
 * below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
  /// <summary>
  /// The ProtoClass number 353584578 is repeated in getClassDef and in getClassAttribute, so all
  /// three must change together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(353584578)]
  [XmlRoot("JobManager_JMUpdateClientAccessControl", Namespace = "", IsNullable = false)]
  public class JMUpdateClientAccessControl : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for jobID. Its partner flag below is what tells an untouched 0 apart from an
    /// explicit 0.
    /// </summary>
    private long jobIDField;

    /// <summary>
    /// Becomes true the first time jobID is assigned, even if the value assigned is 0. No member of
    /// this class ever sets it back to false.
    /// </summary>
    private bool jobIDFieldSpecified;

    private long privilegedClientIdField;

    private bool privilegedClientIdFieldSpecified;

    private long accessedClientIdField;

    private bool accessedClientIdFieldSpecified;

    /// <summary>
    /// The token string itself. Its flag below is raised by any assignment, including an assignment
    /// of null.
    /// </summary>
    private string tokenField;

    private bool tokenFieldSpecified;

    [XmlAttribute()]
    [ProtoMember(633240)]
    public long jobID
    {
      get
      {
        return this.jobIDField;
      }
      set
      {
        this.jobIDField = value;
        // Raising the flag here is what makes getFieldValue return true for jobID. setFieldValue
        // also assigns through this setter, so it raises the flag too.
        this.jobIDFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned, so this flag can change only through the
    /// jobID setter.
    /// </summary>
    public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(8124217)]
    public long privilegedClientId
    {
      get
      {
        return this.privilegedClientIdField;
      }
      set
      {
        this.privilegedClientIdField = value;
        this.privilegedClientIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like isjobIDSet, assignments here are ignored; the value tracks only the privilegedClientId
    /// setter.
    /// </summary>
    public bool isprivilegedClientIdSet { get { return this.privilegedClientIdFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(13885545)]
    public long accessedClientId
    {
      get
      {
        return this.accessedClientIdField;
      }
      set
      {
        this.accessedClientIdField = value;
        this.accessedClientIdFieldSpecified = true;
      }
    }

    public bool isaccessedClientIdSet { get { return this.accessedClientIdFieldSpecified; } set { } }

    /// <summary>
    /// Besides the XML and proto attributes, token carries Sensitive. getFieldAttribute reports
    /// SensitiveAttribute for this field alone.
    /// </summary>
    [Sensitive()]
    [XmlAttribute()]
    [ProtoMember(9878009)]
    public string token
    {
      get
      {
        return this.tokenField;
      }
      set
      {
        this.tokenField = value;
        // The flag goes true even when value is null, so istokenSet can be true while token is
        // null.
        this.tokenFieldSpecified = true;
      }
    }

    public bool istokenSet { get { return this.tokenFieldSpecified; } set { } }
    /// <summary>
    /// The number in this class descriptor must equal the ProtoClass attribute value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("JMUpdateClientAccessControl", "JobManagerMsg", 353584578);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // First split on the id's last digit: 633240 % 10 = 0, 13885545 % 10 = 5, 8124217 % 10 = 7
        // and 9878009 % 10 = 9. The inner switch then checks the full id. An id that shares the
        // digit but not the value falls through goto default to the base class.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 633240: // jobID
                fieldValue = jobID;
                // The return value says whether jobID was ever assigned, not whether it is
                // non-zero. fieldValue receives the boxed long in either case.
                return jobIDFieldSpecified;
            }
            goto default;
        case 5:
            switch (fieldId)
            {
            case 13885545: // accessedClientId
                fieldValue = accessedClientId;
                return accessedClientIdFieldSpecified;
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 8124217: // privilegedClientId
                fieldValue = privilegedClientId;
                return privilegedClientIdFieldSpecified;
            }
            goto default;
        case 9:
            switch (fieldId)
            {
            case 9878009: // token
                fieldValue = token;
                return tokenFieldSpecified;
            }
            goto default;
        default:
            // Ids not declared here go to ProcessingInfoBase. This includes negative ids, whose
            // remainder is negative or zero and matches no inner case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same two-level dispatch as getFieldValue. When adding a field, keep the case lists of
        // both methods in step.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 633240: // jobID
                // This is an unboxing cast, so fieldValue must be a boxed long. A boxed int throws
                // InvalidCastException, and null throws NullReferenceException.
                jobID = (long)fieldValue;
                return;
            }
            goto default;
        case 5:
            switch (fieldId)
            {
            case 13885545: // accessedClientId
                accessedClientId = (long)fieldValue;
                return;
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 8124217: // privilegedClientId
                privilegedClientId = (long)fieldValue;
                return;
            }
            goto default;
        case 9:
            switch (fieldId)
            {
            case 9878009: // token
                // A reference cast, so null is accepted, stored, and marks token as set.
                token = (string)fieldValue;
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
        // No field of this class is a map, so every id is forwarded to the base class.
        switch (fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // No field here is a list or map, so every id yields null without consulting the base
        // class. The same holds for the key and value instance methods below.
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
        // Matching is exact and case-sensitive. For example, "jobId" with a lowercase d is not
        // this class's "jobID" and goes to the base class.
        switch (fieldName)
        {
        case "jobID":
            return 633240;
        case "privilegedClientId":
            return 8124217;
        case "accessedClientId":
            return 13885545;
        case "token":
            return 9878009;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 633240: // jobID
                // Each descriptor gives name, type tag, id and two flags. getAllFields builds the
                // same four descriptors and must stay identical to these.
                return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
            }
            goto default;
        case 5:
            switch (fieldId)
            {
            case 13885545: // accessedClientId
                return new Fdef("accessedClientId", PrimitiveType.long_, 13885545, false, false);
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 8124217: // privilegedClientId
                return new Fdef("privilegedClientId", PrimitiveType.long_, 8124217, false, false);
            }
            goto default;
        case 9:
            switch (fieldId)
            {
            case 9878009: // token
                return new Fdef("token", PrimitiveType.string_, 9878009, false, false);
            }
            goto default;
        default:
            return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Base descriptors come first, then this class's four in declaration order, which is not
        // the order of their ids.
        List<Fdef> retval = base.getAllFields();
        retval.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
        retval.Add(new Fdef("privilegedClientId", PrimitiveType.long_, 8124217, false, false));
        retval.Add(new Fdef("accessedClientId", PrimitiveType.long_, 13885545, false, false));
        retval.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
        return retval;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns a fresh attribute mirroring the property's declaration. It returns null when the
        // field exists but lacks the requested kind, for example XmlElementAttribute on jobID.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 633240: // jobID
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(633240);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            goto default;
        case 5:
            switch (fieldId)
            {
            case 13885545: // accessedClientId
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13885545);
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
            case 8124217: // privilegedClientId
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8124217);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            goto default;
        case 9:
            switch (fieldId)
            {
            case 9878009: // token
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9878009);
                // Only token answers SensitiveAttribute, matching its [Sensitive] declaration.
                case AttributeEnum.SensitiveAttribute:
                    return new XmlManagedMsg.SensitiveAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        // Rebuilds the class-level attributes declared above. Any other attribute kind yields null
        // rather than going to the base class.
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(353584578);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            {
                // The root name, the empty Namespace and IsNullable false must match the XmlRoot
                // declaration on the class.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMUpdateClientAccessControl");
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
