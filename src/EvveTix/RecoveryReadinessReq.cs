/*
 * Carries a recovery-readiness request (destination instance, allocation policy, execution mode,
 * recovery group, region and a list of resource entries) as a serializable message whose fields
 * generic code can read and write by numeric id. Each property writes a backing field and turns on
 * its own specified flag, and that flag is what getFieldValue returns to tell set fields from
 * unset ones. The id-based methods narrow the search by the id's last decimal digit and then by
 * the full id. Whatever they do not recognise goes on to ProcessingInfoBase, except in the
 * element, map and class-attribute lookups, which simply return null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{


/// <summary>
/// ProtoClass 209526313 must match the ids in getClassDef and getClassAttribute.
/// </summary>
[System.Serializable()]
[ProtoContract]
[ProtoClass(209526313)]
[global::System.Xml.Serialization.XmlRoot("TMMsg_RecoveryReadinessReq", Namespace="", IsNullable=false)]
public class RecoveryReadinessReq : ProcessingInfoBase
{
    
    /// <summary>
    /// A value of 0 cannot be told from unset without the flag that follows.
    /// </summary>
    private int destinationInstanceIdField;
    
    private bool destinationInstanceIdFieldSpecified;
    
    /// <summary>
    /// Holds the enum's default member until policyType is assigned.
    /// </summary>
    private global::CvEntitiesMsg.VMAllocationPolicyType policyTypeField;
    
    private bool policyTypeFieldSpecified;
    
    /// <summary>
    /// Left at the enum default until assigned; the specified flag shows whether that default was
    /// chosen on purpose.
    /// </summary>
    private RecoveryReadinessExecutionMode executionModeField;
    
    private bool executionModeFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; resource entries are created through getElementInstance.
    /// </summary>
    private System.Collections.Generic.List<RecoveryReadinessResourceInfo> resourcesField;
    
    private bool resourcesFieldSpecified;
    
    private int recoveryGroupIdField;
    
    private bool recoveryGroupIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned, yet assigning null still sets regionFieldSpecified.
    /// </summary>
    private string regionField;
    
    private bool regionFieldSpecified;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(14201662)]
    public int destinationInstanceId {
        get {
            return this.destinationInstanceIdField;
        }
        // Assigning 0 still marks the field as set.
        set {
            this.destinationInstanceIdField = value;
            this.destinationInstanceIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag can only go from false to true, through the
    /// property setter.
    /// </summary>
    public bool isdestinationInstanceIdSet {
        get {
            return destinationInstanceIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(16498572)]
    public global::CvEntitiesMsg.VMAllocationPolicyType policyType {
        get {
            return this.policyTypeField;
        }
        // No check is made that the value is a defined member of the enum.
        set {
            this.policyTypeField = value;
            this.policyTypeFieldSpecified = true;
        }
    }
    
    public bool ispolicyTypeSet {
        get {
            return policyTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15887579)]
    public RecoveryReadinessExecutionMode executionMode {
        get {
            return this.executionModeField;
        }
        // Any value of the enum type is stored and marked set.
        set {
            this.executionModeField = value;
            this.executionModeFieldSpecified = true;
        }
    }
    
    public bool isexecutionModeSet {
        get {
            return executionModeFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlElement("resources", Form=XmlSchemaForm.Unqualified)]
    [List("EvveTix.RecoveryReadinessResourceInfo")]
    [ProtoMember(13418021)]
    public System.Collections.Generic.List<RecoveryReadinessResourceInfo> resources {
        get {
            return this.resourcesField;
        }
        // Keeps the caller's list by reference; later changes to it show through here.
        set {
            this.resourcesField = value;
            this.resourcesFieldSpecified = true;
        }
    }
    
    public bool isresourcesSet {
        get {
            return resourcesFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15315621)]
    public int recoveryGroupId {
        get {
            return this.recoveryGroupIdField;
        }
        // No range check; negative ids are stored as given.
        set {
            this.recoveryGroupIdField = value;
            this.recoveryGroupIdFieldSpecified = true;
        }
    }
    
    public bool isrecoveryGroupIdSet {
        get {
            return recoveryGroupIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4728564)]
    public string region {
        get {
            return this.regionField;
        }
        // Null or empty strings are stored and marked set in the same way as any other value.
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return regionFieldSpecified;
        }
        set
        {
        }
    }

	/// <summary>
	/// A new Cdef is made on every call, using the same class id as the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("RecoveryReadinessReq", "EvveTix", 209526313); }

    /// <summary>
    /// Puts the value into fieldValue and returns the field's set flag. Example: 4728564 % 10 is 4,
    /// so region is returned along with regionFieldSpecified, which may be true even when region is
    /// null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 15315621:
                        fieldValue = (int) recoveryGroupId;
                        return recoveryGroupIdFieldSpecified;
                    case 13418021:
                        // A null resource list is reported as unset and comes back as a new empty
                        // list rather than null.
                        if(resources == null) {
                            fieldValue = new List<RecoveryReadinessResourceInfo>();
                            return false;
                        }
                        fieldValue = resources;
                        return resourcesFieldSpecified;
                    default:
                        break;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 16498572:
                        fieldValue = (global::CvEntitiesMsg.VMAllocationPolicyType) policyType;
                        return policyTypeFieldSpecified;
                    case 14201662:
                        fieldValue = (int) destinationInstanceId;
                        return destinationInstanceIdFieldSpecified;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 4728564:
                        fieldValue = (string) region;
                        return regionFieldSpecified;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 15887579:
                        fieldValue = (RecoveryReadinessExecutionMode) executionMode;
                        return executionModeFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Any id not matched above, whole or by last digit, is looked up in the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so the flags are turned on. Casts to int or to an enum throw
    /// when fieldValue is null or boxed as another type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 15315621:
                        recoveryGroupId = (int) fieldValue;
                        return;
                    case 13418021:
                        resources = (System.Collections.Generic.List<RecoveryReadinessResourceInfo>) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 16498572:
                        policyType = (global::CvEntitiesMsg.VMAllocationPolicyType) fieldValue;
                        return;
                    case 14201662:
                        destinationInstanceId = (int) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 4728564:
                        // A null value here is accepted and marks region as set.
                        region = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 15887579:
                        executionMode = (RecoveryReadinessExecutionMode) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Ids this class does not own are passed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields here, so every map entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new empty RecoveryReadinessResourceInfo for the resources list. Any other id
    /// yields null and is not passed on to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 13418021:
                        return new RecoveryReadinessResourceInfo();
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// There are no map fields, so there is never a key instance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, as the key lookup does.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the property names; anything else is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId (String fieldName) {
        switch(fieldName) {
            case "destinationInstanceId":
                return 14201662;
            case "policyType":
                return 16498572;
            case "executionMode":
                return 15887579;
            case "resources":
                return 13418021;
            case "recoveryGroupId":
                return 15315621;
            case "region":
                return 4728564;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

	/// <summary>
	/// The fourth argument is true only for resources, and the fifth only for the two enum fields,
	/// policyType and executionMode.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 13418021:
                        return new Fdef("resources", PrimitiveType.class_, 13418021u, true, false);
                    case 15315621:
                        return new Fdef("recoveryGroupId", PrimitiveType.int_, 15315621u, false, false);
                    default:
                        break;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 14201662:
                        return new Fdef("destinationInstanceId", PrimitiveType.int_, 14201662u, false, false);
                    case 16498572:
                        return new Fdef("policyType", PrimitiveType.enum_, 16498572u, false, true);
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 4728564:
                        return new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 15887579:
                        return new Fdef("executionMode", PrimitiveType.enum_, 15887579u, false, true);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds the six fields after the base class's list, with resources last, which differs from the
	/// declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields () {
		var fl = base.getAllFields();
		fl.Add(new Fdef("destinationInstanceId", PrimitiveType.int_, 14201662u, false, false));
		fl.Add(new Fdef("policyType", PrimitiveType.enum_, 16498572u, false, true));
		fl.Add(new Fdef("executionMode", PrimitiveType.enum_, 15887579u, false, true));
		fl.Add(new Fdef("recoveryGroupId", PrimitiveType.int_, 15315621u, false, false));
		fl.Add(new Fdef("region", PrimitiveType.string_, 4728564u, false, false));
		fl.Add(new Fdef("resources", PrimitiveType.class_, 13418021u, true, false));
		return fl;
	}
	/// <summary>
	/// For a known id, an attribute kind that does not apply returns null right away; only unknown
	/// ids fall through to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 13418021:
						switch(attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.RecoveryReadinessResourceInfo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13418021);
							case AttributeEnum.XmlElementAttribute:
								// Matches the property's XmlElement attribute, with the element
								// name and unqualified form.
								return new XmlElementAttribute("resources") {Form = XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					case 15315621:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15315621);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					default:
						break;
				}
				break;
			case 2:
				switch(fieldId) {
					case 14201662:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14201662);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					case 16498572:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16498572);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					default:
						break;
				}
				break;
			case 4:
				switch(fieldId) {
					case 4728564:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4728564);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					default:
						break;
				}
				break;
			case 9:
				switch(fieldId) {
					case 15887579:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15887579);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					default:
						break;
				}
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Gives fresh copies of the four class attributes, with the XML root name and an empty
	/// namespace. Other kinds return null without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(209526313);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessReq") {Namespace = "", IsNullable = false};
			default:
				break;
		}
		return null;
	}
}
}
