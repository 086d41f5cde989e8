/*
 * A message type that holds a set of optional properties and makes them readable and writable by
 * numeric field id as well as through XmlSerializer attributes. Each property stores its value in
 * a backing field and pairs it with a "specified" flag; the setter raises that flag, and the
 * is...Set properties report it. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on fieldId%10 and then compare the full id. Ids they do not recognise go to the
 * base class. getNameToFieldId and getAllFields list the same ids, so adding or renumbering a
 * field means updating every one of these methods together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;


namespace AppMsg {
/// <summary>
/// The ProtoClass id 518968201 and the XmlRoot name are repeated in getClassDef and
/// getClassAttribute. Those copies must change together with these attributes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518968201L)]
[XmlRoot("App_NotesOnePassProperties", Namespace="", IsNullable=false)]
public class NotesOnePassProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a matching ...Specified flag. Only the property setter sets the flag,
    /// and nothing here clears it. Assigning null or a default value through a property still marks
    /// that field as set.
    /// </summary>
    private MemberServers ciMemberServersField;
    
    private bool ciMemberServersFieldSpecified;
    
    private CvEntitiesMsg.MediaAgentEntity indexServerField;
    
    private bool indexServerFieldSpecified;
    
    private FilePath jobResulsDirField;
    
    private bool jobResulsDirFieldSpecified;
    
    private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
    
    private bool backupSetTypeToCreateFieldSpecified;
    
    private bool infraStructurePoolEnabledField;
    
    private bool infraStructurePoolEnabledFieldSpecified;
    
    private MemberServers memberServersField;
    
    private bool memberServersFieldSpecified;
    
    private string recallServiceField;
    
    private bool recallServiceFieldSpecified;
    
    private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
    
    private bool dataArchiveGroupFieldSpecified;
    
    private int exchangeBackupStreamsField;
    
    private bool exchangeBackupStreamsFieldSpecified;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9469648L)]
    public MemberServers ciMemberServers {
        get {
            return this.ciMemberServersField;
        }
        set {
            this.ciMemberServersField = value;
            this.ciMemberServersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter exposes the specified flag. The empty setter throws away anything assigned to it,
    /// so the flag cannot be reset this way. XmlIgnore keeps the property out of the XML output.
    /// </summary>
    [XmlIgnore()]
    public bool isciMemberServersSet {
    	get {
    		return this.ciMemberServersFieldSpecified;
    	}
    	set {}
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4251317L)]
    public CvEntitiesMsg.MediaAgentEntity indexServer {
        get {
            return this.indexServerField;
        }
        set {
            this.indexServerField = value;
            this.indexServerFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool isindexServerSet {
    	get {
    		return this.indexServerFieldSpecified;
    	}
    	set {}
    }
    
    /// <summary>
    /// getFieldAttribute for id 13789076 rebuilds this same "Job Result Directory" text attribute.
    /// Any change to the label must be made in both places.
    /// </summary>
    [XmlManagedMsg.Text(text="Job Result Directory")]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13789076L)]
    public FilePath jobResulsDir {
        get {
            return this.jobResulsDirField;
        }
        set {
            this.jobResulsDirField = value;
            this.jobResulsDirFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool isjobResulsDirSet {
    	get {
    		return this.jobResulsDirFieldSpecified;
    	}
    	set {}
    }
    
    /// <summary>
    /// This value is written as an XML attribute, not as a child element. getFieldDef and
    /// getAllFields describe it as the only enum-typed field in the class.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3735569L)]
    public ExchangeOnePassBackupsetType backupSetTypeToCreate {
        get {
            return this.backupSetTypeToCreateField;
        }
        set {
            this.backupSetTypeToCreateField = value;
            this.backupSetTypeToCreateFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool isbackupSetTypeToCreateSet {
    	get {
    		return this.backupSetTypeToCreateFieldSpecified;
    	}
    	set {}
    }
    
    /// <summary>
    /// The field defaults to false. Only isinfraStructurePoolEnabledSet can tell an explicit false
    /// apart from a value that was never assigned.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15365634L)]
    public bool infraStructurePoolEnabled {
        get {
            return this.infraStructurePoolEnabledField;
        }
        set {
            this.infraStructurePoolEnabledField = value;
            this.infraStructurePoolEnabledFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool isinfraStructurePoolEnabledSet {
    	get {
    		return this.infraStructurePoolEnabledFieldSpecified;
    	}
    	set {}
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2065814L)]
    public MemberServers memberServers {
        get {
            return this.memberServersField;
        }
        set {
            this.memberServersField = value;
            this.memberServersFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool ismemberServersSet {
    	get {
    		return this.memberServersFieldSpecified;
    	}
    	set {}
    }
    
    /// <summary>
    /// getFieldAttribute for id 934500 returns this same "Recall Service" text, so the two must
    /// stay in sync.
    /// </summary>
    [XmlManagedMsg.Text(text="Recall Service")]
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(934500L)]
    public string recallService {
        get {
            return this.recallServiceField;
        }
        set {
            this.recallServiceField = value;
            this.recallServiceFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool isrecallServiceSet {
    	get {
    		return this.recallServiceFieldSpecified;
    	}
    	set {}
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5989287L)]
    public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
        get {
            return this.dataArchiveGroupField;
        }
        set {
            this.dataArchiveGroupField = value;
            this.dataArchiveGroupFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool isdataArchiveGroupSet {
    	get {
    		return this.dataArchiveGroupFieldSpecified;
    	}
    	set {}
    }
    
    /// <summary>
    /// The field defaults to 0. The specified flag is the only way to tell an explicit 0 from a
    /// value that was never set.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4331374L)]
    public int exchangeBackupStreams {
        get {
            return this.exchangeBackupStreamsField;
        }
        set {
            this.exchangeBackupStreamsField = value;
            this.exchangeBackupStreamsFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool isexchangeBackupStreamsSet {
    	get {
    		return this.exchangeBackupStreamsFieldSpecified;
    	}
    	set {}
    }
    
    /// <summary>
    /// Returns the class name, namespace and the same numeric class id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NotesOnePassProperties", "AppMsg", 518968201L);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was set. Example: id 2065814
    /// gives 2065814 % 10 = 4, so case 4 is taken, where the full id matches memberServers. For
    /// int, bool, string and enum fields, the value comes back even when unset, together with a
    /// false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
        	case 0:
        		if (fieldId == 934500) {
        			fieldValue = this.recallService; return this.recallServiceFieldSpecified;
        		}
        		break;
        	case 4:
        		if (fieldId == 15365634) {
        			fieldValue = this.infraStructurePoolEnabled; return this.infraStructurePoolEnabledFieldSpecified;
        		}
        		if (fieldId == 2065814) {
        			// A null class-typed field is replaced by a new empty instance and the method
        			// returns false. This happens even if the specified flag is true because null
        			// was assigned. Callers therefore never receive null for these four fields.
        			if (this.memberServers == null) {
        				fieldValue = new MemberServers(); return false;
        			}
        			fieldValue = this.memberServers; return this.memberServersFieldSpecified;
        		}
        		if (fieldId == 4331374) {
        			fieldValue = this.exchangeBackupStreams; return this.exchangeBackupStreamsFieldSpecified;
        		}
        		break;
        	case 6:
        		if (fieldId == 13789076) {
        			if (this.jobResulsDir == null) {
        				fieldValue = new FilePath(); return false;
        			}
        			fieldValue = this.jobResulsDir; return this.jobResulsDirFieldSpecified;
        		}
        		break;
        	case 7:
        		if (fieldId == 4251317) {
        			if (this.indexServer == null) {
        				fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false;
        			}
        			fieldValue = this.indexServer; return this.indexServerFieldSpecified;
        		}
        		if (fieldId == 5989287) {
        			if (this.dataArchiveGroup == null) {
        				fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false;
        			}
        			fieldValue = this.dataArchiveGroup; return this.dataArchiveGroupFieldSpecified;
        		}
        		break;
        	case 8:
        		if (fieldId == 9469648) {
        			if (this.ciMemberServers == null) {
        				fieldValue = new MemberServers(); return false;
        			}
        			fieldValue = this.ciMemberServers; return this.ciMemberServersFieldSpecified;
        		}
        		break;
        	case 9:
        		if (fieldId == 3735569) {
        			fieldValue = this.backupSetTypeToCreate; return this.backupSetTypeToCreateFieldSpecified;
        		}
        		break;
        }
        // Reached when the remainder case has no matching full id or the remainder has no case at
        // all. Inherited fields are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    
    /// <summary>
    /// Each value is cast to the field's type and assigned through its property, so every
    /// successful call also raises that field's specified flag. A value of the wrong type throws
    /// InvalidCastException. A null value for the bool, int or enum fields throws when it is
    /// unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
        	case 0:
        		if (fieldId == 934500) {
        			this.recallService = (String)fieldValue; return;
        		}
        		break;
        	case 4:
        		if (fieldId == 15365634) {
        			this.infraStructurePoolEnabled = (bool)fieldValue; return;
        		}
        		if (fieldId == 2065814) {
        			this.memberServers = (MemberServers)fieldValue; return;
        		}
        		if (fieldId == 4331374) {
        			this.exchangeBackupStreams = (int)fieldValue; return;
        		}
        		break;
        	case 6:
        		if (fieldId == 13789076) {
        			this.jobResulsDir = (FilePath)fieldValue; return;
        		}
        		break;
        	case 7:
        		if (fieldId == 4251317) {
        			this.indexServer = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return;
        		}
        		if (fieldId == 5989287) {
        			this.dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return;
        		}
        		break;
        	case 8:
        		if (fieldId == 9469648) {
        			this.ciMemberServers = (MemberServers)fieldValue; return;
        		}
        		break;
        	case 9:
        		if (fieldId == 3735569) {
        			this.backupSetTypeToCreate = (ExchangeOnePassBackupsetType)fieldValue; return;
        		}
        		break;
        }
        // Ids not declared in this class are handled by the base class, which also covers
        // inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }


    
    /// <summary>
    /// The switch has no cases, because none of this class's fields is a map. Every call is passed
    /// to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    
    /// <summary>
    /// The switch is empty, so the method returns null for every id, including inherited ones. It
    /// does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }


    
    /// <summary>
    /// Returns null for every id without calling the base class, as getElementInstance does.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }


    
    /// <summary>
    /// Same pattern as getMapKeyInstance: no cases, null for every id, and no call to the base
    /// class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }


    
    /// <summary>
    /// Maps a property name to its field id using exact, case-sensitive string comparison. The
    /// names are the C# property names, which also serve as the XML element and attribute names
    /// because no explicit names are given. Unknown names are looked up in the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        	case "ciMemberServers":
        		return 9469648;
        	case "indexServer":
        		return 4251317;
        	case "jobResulsDir":
        		return 13789076;
        	case "backupSetTypeToCreate":
        		return 3735569;
        	case "infraStructurePoolEnabled":
        		return 15365634;
        	case "memberServers":
        		return 2065814;
        	case "recallService":
        		return 934500;
        	case "dataArchiveGroup":
        		return 5989287;
        	case "exchangeBackupStreams":
        		return 4331374;
        }
        return base.getNameToFieldId(fieldName);
    }


    
    /// <summary>
    /// Builds a new field descriptor on every call, made of the name, primitive kind, id and flags.
    /// Only backupSetTypeToCreate passes the extra fifth argument, matching its enum_ kind. Ids
    /// from this class must be checked here before falling back to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        	case 0:
        		if (fieldId == 934500) {
        			return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.string_, 934500, false);
        		}
        		break;
        	case 4:
        		if (fieldId == 15365634) {
        			return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15365634, false);
        		}
        		if (fieldId == 2065814) {
        			return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, false);
        		}
        		if (fieldId == 4331374) {
        			return new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.int_, 4331374, false);
        		}
        		break;
        	case 6:
        		if (fieldId == 13789076) {
        			return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.class_, 13789076, false);
        		}
        		break;
        	case 7:
        		if (fieldId == 4251317) {
        			return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false);
        		}
        		if (fieldId == 5989287) {
        			return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false);
        		}
        		break;
        	case 8:
        		if (fieldId == 9469648) {
        			return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.class_, 9469648, false);
        		}
        		break;
        	case 9:
        		if (fieldId == 3735569) {
        			return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.enum_, 3735569, false, true);
        		}
        		break;
        }
        return base.getFieldDef(fieldId);
    }


    
    /// <summary>
    /// Adds this class's nine descriptors after the inherited ones, so the base fields come first.
    /// The order here differs from the declaration order. Each entry must match the one getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.enum_, 3735569, false, true));
        ret.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15365634, false));
        ret.Add(new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.string_, 934500, false));
        ret.Add(new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.int_, 4331374, false));
        ret.Add(new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.class_, 9469648, false));
        ret.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false));
        ret.Add(new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.class_, 13789076, false));
        ret.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, false));
        ret.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false));
        return ret;
    }

    
    /// <summary>
    /// Rebuilds the attributes declared on each property, keyed by field id and attribute kind. If
    /// the id belongs to this class but the requested kind is not declared on that property, the
    /// method returns null and does not consult the base class. Example: TextAttribute for 4251317
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        	case 0:
        		if (fieldId == 934500) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {
        				text = "Recall Service"};
        				// recallService is serialized as an XML attribute, so it reports
        				// XmlAttributeAttribute and not XmlElementAttribute.
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(934500L);
        				default: return null;
        			}
        		}
        		break;
        	case 4:
        		if (fieldId == 15365634) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15365634L);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		if (fieldId == 2065814) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2065814L);
        				// Class-typed fields report an unqualified XmlElementAttribute, which
        				// matches the Form setting on their properties.
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
        				default: return null;
        			}
        		}
        		if (fieldId == 4331374) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4331374L);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		break;
        	case 6:
        		if (fieldId == 13789076) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {
        				text = "Job Result Directory"};
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13789076L);
        				default: return null;
        			}
        		}
        		break;
        	case 7:
        		if (fieldId == 4251317) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4251317L);
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
        				default: return null;
        			}
        		}
        		if (fieldId == 5989287) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5989287L);
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
        				default: return null;
        			}
        		}
        		break;
        	case 8:
        		if (fieldId == 9469648) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9469648L);
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
        				default: return null;
        			}
        		}
        		break;
        	case 9:
        		if (fieldId == 3735569) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3735569L);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		break;
        }
        // Only ids not declared in this class, which are inherited fields, reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    
    /// <summary>
    /// Returns new instances of the four attributes declared on the class. Any other kind returns
    /// null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518968201L);
        	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        	// The root name and the Namespace and IsNullable settings must match the XmlRoot
        	// attribute on the class declaration.
        	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_NotesOnePassProperties"){Namespace = "", IsNullable = false};
        	default: break;
        }
        return null;
    }


}
}
