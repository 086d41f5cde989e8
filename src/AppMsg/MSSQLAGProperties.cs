/*
 * Holds eight values for a message class derived from ProcessingInfoBase: one enum and seven
 * object references, one of which is a list. It exposes them in two ways: as attribute-decorated
 * properties for XML and proto-style serialization, and through overridden lookup methods keyed by
 * a numeric field id. Each property setter also raises a paired flag, and the lookups return that
 * flag so callers can tell an assigned value from an untouched one. The id-based methods first
 * narrow by fieldId % 10, then compare the exact id, and pass any id they do not match to the base
 * class. The ids, names, kinds and attributes in those methods repeat the property attributes, so
 * a change to one must be mirrored in all the others.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg;

/// <summary>
/// The class id 515955777 and the root name App_MSSQLAGProperties reappear in getClassDef and
/// getClassAttribute and must stay identical there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_MSSQLAGProperties", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515955777L)]
public class MSSQLAGProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for SQLAvailabilityReplicasList; each backing field below is followed by a
    /// bool that records whether its property setter has ever run.
    /// </summary>
    private SQLAvailabilityReplicas SQLAvailabilityReplicasListField;

    /// <summary>
    /// Becomes true on any assignment through the property, even an assignment of null; nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool SQLAvailabilityReplicasListFieldSpecified;

    /// <summary>
    /// As an enum this always holds a value, the enum's zero value until assigned, so only the
    /// paired flag shows whether it was really set.
    /// </summary>
    private OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondaryField;

    private bool offloadFullBkpJobToSecondaryFieldSpecified;

    private CvEntitiesMsg.InstanceEntity SQLServerInstanceField;

    private bool SQLServerInstanceFieldSpecified;

    private SQLAvailabilityGroup availabilityGroupField;

    private bool availabilityGroupFieldSpecified;

    private CvEntitiesMsg.ClientEntity proxyClientField;

    private bool proxyClientFieldSpecified;

    /// <summary>
    /// Stays null until a list is assigned; the class never creates one itself.
    /// </summary>
    private System.Collections.Generic.List<SQLAGReplicaClient> replicaClientInfoField;

    private bool replicaClientInfoFieldSpecified;

    private CvEntitiesMsg.PlanEntity planField;

    private bool planFieldSpecified;

    private StorageDevice MSSQLStorageDeviceField;

    private bool MSSQLStorageDeviceFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312326L)]
    [XmlManagedMsg.ProtoMember(14781122L)]
    public SQLAvailabilityReplicas SQLAvailabilityReplicasList {
        get {
            return this.SQLAvailabilityReplicasListField;
        }
        // The flag is raised before or regardless of any check on value, so assigning null still
        // counts as set.
        set {
            this.SQLAvailabilityReplicasListField = value;
            this.SQLAvailabilityReplicasListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards any assignment, so this reports only whether the property setter
    /// above has run.
    /// </summary>
    public bool isSQLAvailabilityReplicasListSet {
        get {
            return this.SQLAvailabilityReplicasListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This is the only member written as an XML attribute rather than a child element, which
    /// matches the XmlAttributeAttribute that getFieldAttribute returns for its id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1721279L)]
    public OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondary {
        get {
            return this.offloadFullBkpJobToSecondaryField;
        }
        set {
            this.offloadFullBkpJobToSecondaryField = value;
            this.offloadFullBkpJobToSecondaryFieldSpecified = true;
        }
    }

    public bool isoffloadFullBkpJobToSecondarySet {
        get {
            return this.offloadFullBkpJobToSecondaryFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312324L)]
    [XmlManagedMsg.ProtoMember(14793286L)]
    public CvEntitiesMsg.InstanceEntity SQLServerInstance {
        get {
            return this.SQLServerInstanceField;
        }
        set {
            this.SQLServerInstanceField = value;
            this.SQLServerInstanceFieldSpecified = true;
        }
    }

    public bool isSQLServerInstanceSet {
        get {
            return this.SQLServerInstanceFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312325L)]
    [XmlManagedMsg.ProtoMember(1839588L)]
    public SQLAvailabilityGroup availabilityGroup {
        get {
            return this.availabilityGroupField;
        }
        set {
            this.availabilityGroupField = value;
            this.availabilityGroupFieldSpecified = true;
        }
    }

    public bool isavailabilityGroupSet {
        get {
            return this.availabilityGroupFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312327L)]
    [XmlManagedMsg.ProtoMember(4562905L)]
    public CvEntitiesMsg.ClientEntity proxyClient {
        get {
            return this.proxyClientField;
        }
        set {
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }

    public bool isproxyClientSet {
        get {
            return this.proxyClientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The explicit element name makes XmlSerializer write each list item as a repeated
    /// replicaClientInfo element with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("replicaClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.SQLAGReplicaClient")]
    [XmlManagedMsg.ProtoMember(6034929L)]
    public System.Collections.Generic.List<SQLAGReplicaClient> replicaClientInfo {
        get {
            return this.replicaClientInfoField;
        }
        set {
            this.replicaClientInfoField = value;
            this.replicaClientInfoFieldSpecified = true;
        }
    }

    public bool isreplicaClientInfoSet {
        get {
            return this.replicaClientInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This member and MSSQLStorageDevice carry no LocaleMsg attribute, so getFieldAttribute
    /// returns null when asked for one on them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497L)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8903497L)]
    public StorageDevice MSSQLStorageDevice {
        get {
            return this.MSSQLStorageDeviceField;
        }
        set {
            this.MSSQLStorageDeviceField = value;
            this.MSSQLStorageDeviceFieldSpecified = true;
        }
    }

    public bool isMSSQLStorageDeviceSet {
        get {
            return this.MSSQLStorageDeviceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and the same numeric class id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MSSQLAGProperties", "AppMsg", 515955777);
    }
    /// <summary>
    /// Writes the field's current value to fieldValue and returns whether it counts as set. For
    /// example, id 8903497 gives 8903497 % 10 = 7, so case 7 first tests 3443497 (plan), fails,
    /// then matches MSSQLStorageDevice.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 14781122L)) {
    				// When the reference is null, a fresh empty instance is handed out instead and
    				// false is returned, even if the flag is true from a null assignment. The new
    				// object is not stored, so changes a caller makes to it do not reach this
    				// message.
    				if ((this.SQLAvailabilityReplicasList == null)) {
    					fieldValue = new SQLAvailabilityReplicas();
    					return false;
    				}
    				else {
    					fieldValue = this.SQLAvailabilityReplicasList;
    				}
    				// For a non-null value the result is the setter flag, which is true in every
    				// normal case because the field can only be non-null after the setter ran.
    				return this.SQLAvailabilityReplicasListFieldSpecified;
    			}
                break;
            case 5:
                if ((fieldId == 4562905L)) {
    				if ((this.proxyClient == null)) {
    					fieldValue = new CvEntitiesMsg.ClientEntity();
    					return false;
    				}
    				else {
    					fieldValue = this.proxyClient;
    				}
    				return this.proxyClientFieldSpecified;
    			}
                break;
            case 6:
                if ((fieldId == 14793286L)) {
    				if ((this.SQLServerInstance == null)) {
    					fieldValue = new CvEntitiesMsg.InstanceEntity();
    					return false;
    				}
    				else {
    					fieldValue = this.SQLServerInstance;
    				}
    				return this.SQLServerInstanceFieldSpecified;
    			}
                break;
            case 7:
                if ((fieldId == 3443497L)) {
    				if ((this.plan == null)) {
    					fieldValue = new CvEntitiesMsg.PlanEntity();
    					return false;
    				}
    				else {
    					fieldValue = this.plan;
    				}
    				return this.planFieldSpecified;
    			}
                // Two ids end in 7, so both are tested inside the same case before falling through
                // to break.
                if ((fieldId == 8903497L)) {
    				if ((this.MSSQLStorageDevice == null)) {
    					fieldValue = new StorageDevice();
    					return false;
    				}
    				else {
    					fieldValue = this.MSSQLStorageDevice;
    				}
    				return this.MSSQLStorageDeviceFieldSpecified;
    			}
                break;
            case 8:
                if ((fieldId == 1839588L)) {
    				if ((this.availabilityGroup == null)) {
    					fieldValue = new SQLAvailabilityGroup();
    					return false;
    				}
    				else {
    					fieldValue = this.availabilityGroup;
    				}
    				return this.availabilityGroupFieldSpecified;
    			}
                break;
            case 9:
                if ((fieldId == 1721279L)) {
                    // No null check is needed for the enum; when it was never assigned, this
                    // yields the zero enum value together with false.
                    fieldValue = this.offloadFullBkpJobToSecondary;
    				return this.offloadFullBkpJobToSecondaryFieldSpecified;
                }
                if ((fieldId == 6034929L)) {
    				if ((this.replicaClientInfo == null)) {
    					fieldValue = new System.Collections.Generic.List<SQLAGReplicaClient>();
    					return false;
    				}
    				else {
    					fieldValue = this.replicaClientInfo;
    				}
    				return this.replicaClientInfoFieldSpecified;
    			}
                break;
            default:
                break;
        }
        // Ids that match no exact comparison above, including ids whose last digit hits a case,
        // are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so each matched id also raises that field's flag. A value of
    /// the wrong type makes the cast throw InvalidCastException, and a null reference is stored as
    /// null and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 14781122L)) {
    				this.SQLAvailabilityReplicasList = ((SQLAvailabilityReplicas)(fieldValue));
    				return;
    			}
                break;
            case 5:
                if ((fieldId == 4562905L)) {
    				this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
    				return;
    			}
                break;
            case 6:
                if ((fieldId == 14793286L)) {
    				this.SQLServerInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
    				return;
    			}
                break;
            case 7:
                if ((fieldId == 3443497L)) {
    				this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
    				return;
    			}
                if ((fieldId == 8903497L)) {
    				this.MSSQLStorageDevice = ((StorageDevice)(fieldValue));
    				return;
    			}
                break;
            case 8:
                if ((fieldId == 1839588L)) {
    				this.availabilityGroup = ((SQLAvailabilityGroup)(fieldValue));
    				return;
    			}
                break;
            case 9:
                if ((fieldId == 1721279L)) {
                    // Unboxing a null here throws NullReferenceException, because the enum is a
                    // value type and cannot hold null.
                    this.offloadFullBkpJobToSecondary = ((OffloadFullBkpJobToSecondary)(fieldValue));
                    return;
                }
                if ((fieldId == 6034929L)) {
    				this.replicaClientInfo = ((System.Collections.Generic.List<SQLAGReplicaClient>)(fieldValue));
    				return;
    			}
                break;
            default:
                break;
        }
        // Ids not handled here are left to the base class, which owns any fields it declares.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so the switch has only a default branch and every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies an empty item for list fields so a reader can fill it and add it; only
    /// replicaClientInfo qualifies. Any other id returns null here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 6034929L)) {
                    return new SQLAGReplicaClient();
                }
                break;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// With no map fields, this and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive string match; unknown
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "SQLAvailabilityReplicasList":
    		return 14781122;
            case "offloadFullBkpJobToSecondary":
    		return 1721279;
            case "SQLServerInstance":
    		return 14793286;
            case "availabilityGroup":
    		return 1839588;
            case "proxyClient":
    		return 4562905;
            case "replicaClientInfo":
    		return 6034929;
            case "plan":
    		return 3443497;
            case "MSSQLStorageDevice":
    		return 8903497;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a field description from name, kind, id and two flags. The first flag is true only
    /// for the list replicaClientInfo, and the second only for the enum
    /// offloadFullBkpJobToSecondary.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 14781122L)) {
                    return new XmlManagedMsg.Fdef("SQLAvailabilityReplicasList", XmlManagedMsg.PrimitiveType.class_, 14781122, false, false);
                }
                break;
            case 5:
                if ((fieldId == 4562905L)) {
                    return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false);
                }
                break;
            case 6:
                if ((fieldId == 14793286L)) {
                    return new XmlManagedMsg.Fdef("SQLServerInstance", XmlManagedMsg.PrimitiveType.class_, 14793286, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3443497L)) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                }
                if ((fieldId == 8903497L)) {
                    return new XmlManagedMsg.Fdef("MSSQLStorageDevice", XmlManagedMsg.PrimitiveType.class_, 8903497, false, false);
                }
                break;
            case 8:
                if ((fieldId == 1839588L)) {
                    return new XmlManagedMsg.Fdef("availabilityGroup", XmlManagedMsg.PrimitiveType.class_, 1839588, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1721279L)) {
                    return new XmlManagedMsg.Fdef("offloadFullBkpJobToSecondary", XmlManagedMsg.PrimitiveType.enum_, 1721279, false, true);
                }
                if ((fieldId == 6034929L)) {
                    return new XmlManagedMsg.Fdef("replicaClientInfo", XmlManagedMsg.PrimitiveType.class_, 6034929, true, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends one entry per field here, with the enum first
    /// rather than in declaration order. Each entry must equal what getFieldDef returns for the
    /// same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("offloadFullBkpJobToSecondary", XmlManagedMsg.PrimitiveType.enum_, 1721279, false, true));
        fields.Add(new XmlManagedMsg.Fdef("SQLAvailabilityReplicasList", XmlManagedMsg.PrimitiveType.class_, 14781122, false, false));
        fields.Add(new XmlManagedMsg.Fdef("SQLServerInstance", XmlManagedMsg.PrimitiveType.class_, 14793286, false, false));
        fields.Add(new XmlManagedMsg.Fdef("availabilityGroup", XmlManagedMsg.PrimitiveType.class_, 1839588, false, false));
        fields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
        fields.Add(new XmlManagedMsg.Fdef("replicaClientInfo", XmlManagedMsg.PrimitiveType.class_, 6034929, true, false));
        fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
        fields.Add(new XmlManagedMsg.Fdef("MSSQLStorageDevice", XmlManagedMsg.PrimitiveType.class_, 8903497, false, false));
        return fields;
    }
    /// <summary>
    /// Rebuilds, as a new object on every call, the attribute that the matching property carries.
    /// It returns null when that property lacks the requested kind, and passes unknown ids to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 14781122L)) {
                    // The nested else only skips a check that could not match anyway, so the
                    // effect is to test each attribute kind in turn until one fits.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312326L };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14781122L);
                        }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known id asked for an attribute it does not carry ends here with null and
                    // is not passed on to the base class.
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 4562905L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312327L };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4562905L);
                        }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 14793286L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312324L };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14793286L);
                        }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            // There is no LocaleMsg branch here, matching the plan property, which has no such
            // attribute.
            case 7:
                if ((fieldId == 3443497L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3443497L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                if ((fieldId == 8903497L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8903497L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 1839588L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312325L };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1839588L);
                        }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                // The enum answers XmlAttributeAttribute instead of XmlElementAttribute, matching
                // its property.
                if ((fieldId == 1721279L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1721279L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if ((fieldId == 6034929L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.SQLAGReplicaClient");
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6034929L);
                        }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // The element name is passed explicitly to match the name given on the
                        // replicaClientInfo property attribute.
                        return new XmlElementAttribute("replicaClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContract: 
    			return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClass: 
    			return new XmlManagedMsg.ProtoClass(515955777L);
    		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    			return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    			return new XmlRootAttribute("App_MSSQLAGProperties") { Namespace = "", IsNullable = false };
    	}
    	return null;
    }
}
