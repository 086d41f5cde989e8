/*
 * Defines a message type that carries the settings and state of one backup job as a set of
 * optional fields, each of which can be read and written either as an ordinary typed property or
 * generically by an integer field id. Every property setter stores its value and raises a matching
 * public flag, so callers and the lookup methods can tell a field that was assigned from one still
 * at its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the
 * id first by its last decimal digit and then by exact value, and pass any id they do not know to
 * the base class; getNameToFieldId turns a field name into that id. The same ids appear in the
 * ProtoMember attributes, so a field's id must match in all of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
/// <summary>
/// Serialized by XmlSerializer under the root element VirtualServer_Backup with no namespace. The
/// ProtoClass number here is the same one getClassDef and getClassAttribute return, so the three
/// must be changed together. Fields of the base class are reached through the base calls at the end
/// of each lookup method.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_Backup")]
[ProtoContract]
[ProtoClass(438657506)]
public class Backup : ProcessingInfoBase
{
	/// <summary>
	/// XmlAttribute makes this value an attribute of the root element. The ProtoMember number is
	/// the field id used by every generic lookup below; 11239138 ends in 8, so it sits in the case
	/// 8 bucket of each switch.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(11239138)]
	public uint backupLevel
	{
		get {return this.backupLevelField;}
		// Every setter in this class follows the same two steps: store the value, then set the
		// Specified flag. Assigning the default (0 here) still counts as set, so a flag of true
		// does not mean the value is non-zero.
		set 
		{
			this.backupLevelField = value;
			this.backupLevelFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only in practice: the empty setter discards any value written to it, so assigning false
	/// here leaves the field marked as set. To clear the mark, write false to the public
	/// backupLevelFieldSpecified field; the stored value stays as it was.
	/// </summary>
	public bool isbackupLevelSet 
	{
		get { return this.backupLevelFieldSpecified; }
		set { }
	}
	private uint backupLevelField;
	/// <summary>
	/// Public so code can reset it directly. It starts false, and only the property setter,
	/// setFieldValue or a direct write turns it true.
	/// </summary>
	public bool backupLevelFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(5440057)]
	public bool bMetadataCollect
	{
		get {return this.bMetadataCollectField;}
		set 
		{
			this.bMetadataCollectField = value;
			this.bMetadataCollectFieldSpecified = true;
		}
	}
	public bool isbMetadataCollectSet 
	{
		get { return this.bMetadataCollectFieldSpecified; }
		set { }
	}
	private bool bMetadataCollectField;
	public bool bMetadataCollectFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(10235990)]
	public bool bDiskFiltered
	{
		get {return this.bDiskFilteredField;}
		set 
		{
			this.bDiskFilteredField = value;
			this.bDiskFilteredFieldSpecified = true;
		}
	}
	public bool isbDiskFilteredSet 
	{
		get { return this.bDiskFilteredFieldSpecified; }
		set { }
	}
	private bool bDiskFilteredField;
	public bool bDiskFilteredFieldSpecified;

	/// <summary>
	/// A null string assigned here still raises versionFieldSpecified, so a field can be marked set
	/// while holding null; getFieldValue then returns null with true.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(16063704)]
	public string version
	{
		get {return this.versionField;}
		set 
		{
			this.versionField = value;
			this.versionFieldSpecified = true;
		}
	}
	public bool isversionSet 
	{
		get { return this.versionFieldSpecified; }
		set { }
	}
	private string versionField;
	public bool versionFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3034720)]
	public bool QuiesceFileSystem
	{
		get {return this.QuiesceFileSystemField;}
		set 
		{
			this.QuiesceFileSystemField = value;
			this.QuiesceFileSystemFieldSpecified = true;
		}
	}
	public bool isQuiesceFileSystemSet 
	{
		get { return this.QuiesceFileSystemFieldSpecified; }
		set { }
	}
	private bool QuiesceFileSystemField;
	public bool QuiesceFileSystemFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(15281350)]
	public bool bTruncateSql
	{
		get {return this.bTruncateSqlField;}
		set 
		{
			this.bTruncateSqlField = value;
			this.bTruncateSqlFieldSpecified = true;
		}
	}
	public bool isbTruncateSqlSet 
	{
		get { return this.bTruncateSqlFieldSpecified; }
		set { }
	}
	private bool bTruncateSqlField;
	public bool bTruncateSqlFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(5490716)]
	public uint backupType
	{
		get {return this.backupTypeField;}
		set 
		{
			this.backupTypeField = value;
			this.backupTypeFieldSpecified = true;
		}
	}
	public bool isbackupTypeSet 
	{
		get { return this.backupTypeFieldSpecified; }
		set { }
	}
	private uint backupTypeField;
	public bool backupTypeFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(633272)]
	public uint jobId
	{
		get {return this.jobIdField;}
		set 
		{
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		}
	}
	public bool isjobIdSet 
	{
		get { return this.jobIdFieldSpecified; }
		set { }
	}
	private uint jobIdField;
	public bool jobIdFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(12280649)]
	public string fullVersion
	{
		get {return this.fullVersionField;}
		set 
		{
			this.fullVersionField = value;
			this.fullVersionFieldSpecified = true;
		}
	}
	public bool isfullVersionSet 
	{
		get { return this.fullVersionFieldSpecified; }
		set { }
	}
	private string fullVersionField;
	public bool fullVersionFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(7070493)]
	public bool bCollectVssMetadata
	{
		get {return this.bCollectVssMetadataField;}
		set 
		{
			this.bCollectVssMetadataField = value;
			this.bCollectVssMetadataFieldSpecified = true;
		}
	}
	public bool isbCollectVssMetadataSet 
	{
		get { return this.bCollectVssMetadataFieldSpecified; }
		set { }
	}
	private bool bCollectVssMetadataField;
	public bool bCollectVssMetadataFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3549280)]
	public bool bTruncateExch
	{
		get {return this.bTruncateExchField;}
		set 
		{
			this.bTruncateExchField = value;
			this.bTruncateExchFieldSpecified = true;
		}
	}
	public bool isbTruncateExchSet 
	{
		get { return this.bTruncateExchFieldSpecified; }
		set { }
	}
	private bool bTruncateExchField;
	public bool bTruncateExchFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(7673932)]
	public uint TransportMode
	{
		get {return this.TransportModeField;}
		set 
		{
			this.TransportModeField = value;
			this.TransportModeFieldSpecified = true;
		}
	}
	public bool isTransportModeSet 
	{
		get { return this.TransportModeFieldSpecified; }
		set { }
	}
	private uint TransportModeField;
	public bool TransportModeFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(16693479)]
	public uint SnapEngineID
	{
		get {return this.SnapEngineIDField;}
		set 
		{
			this.SnapEngineIDField = value;
			this.SnapEngineIDFieldSpecified = true;
		}
	}
	public bool isSnapEngineIDSet 
	{
		get { return this.SnapEngineIDFieldSpecified; }
		set { }
	}
	private uint SnapEngineIDField;
	public bool SnapEngineIDFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(9502473)]
	public bool bMergedXML
	{
		get {return this.bMergedXMLField;}
		set 
		{
			this.bMergedXMLField = value;
			this.bMergedXMLFieldSpecified = true;
		}
	}
	public bool isbMergedXMLSet 
	{
		get { return this.bMergedXMLFieldSpecified; }
		set { }
	}
	private bool bMergedXMLField;
	public bool bMergedXMLFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(257176)]
	public uint vmCount
	{
		get {return this.vmCountField;}
		set 
		{
			this.vmCountField = value;
			this.vmCountFieldSpecified = true;
		}
	}
	public bool isvmCountSet 
	{
		get { return this.vmCountFieldSpecified; }
		set { }
	}
	private uint vmCountField;
	public bool vmCountFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(8419516)]
	public bool bProxylessEnabled
	{
		get {return this.bProxylessEnabledField;}
		set 
		{
			this.bProxylessEnabledField = value;
			this.bProxylessEnabledFieldSpecified = true;
		}
	}
	public bool isbProxylessEnabledSet 
	{
		get { return this.bProxylessEnabledFieldSpecified; }
		set { }
	}
	private bool bProxylessEnabledField;
	public bool bProxylessEnabledFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(2583098)]
	public uint MountMethod
	{
		get {return this.MountMethodField;}
		set 
		{
			this.MountMethodField = value;
			this.MountMethodFieldSpecified = true;
		}
	}
	public bool isMountMethodSet 
	{
		get { return this.MountMethodFieldSpecified; }
		set { }
	}
	private uint MountMethodField;
	public bool MountMethodFieldSpecified;

	/// <summary>
	/// Unlike the other fields, which are XML attributes, this one is a child element with an
	/// unqualified name because it holds a DatastoreList object rather than a primitive.
	/// getFieldAttribute answers the XmlElementAttribute kind for it and not XmlAttributeAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13161653)]
	public DatastoreList datastoreList
	{
		get {return this.datastoreListField;}
		set 
		{
			this.datastoreListField = value;
			this.datastoreListFieldSpecified = true;
		}
	}
	public bool isdatastoreListSet 
	{
		get { return this.datastoreListFieldSpecified; }
		set { }
	}
	private DatastoreList datastoreListField;
	public bool datastoreListFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(13488114)]
	public string status
	{
		get {return this.statusField;}
		set 
		{
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}
	public bool isstatusSet 
	{
		get { return this.statusFieldSpecified; }
		set { }
	}
	private string statusField;
	public bool statusFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3304237)]
	public bool bVMCentricBackup
	{
		get {return this.bVMCentricBackupField;}
		set 
		{
			this.bVMCentricBackupField = value;
			this.bVMCentricBackupFieldSpecified = true;
		}
	}
	public bool isbVMCentricBackupSet 
	{
		get { return this.bVMCentricBackupFieldSpecified; }
		set { }
	}
	private bool bVMCentricBackupField;
	public bool bVMCentricBackupFieldSpecified;

    /// <summary>
    /// Identifies the type by name, namespace and the same class number given in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
	    return new XmlManagedMsg.Cdef("Backup", "VirtualServerMsg", 438657506);
    }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns whether that field was set.
    /// The value is written even when the flag is false, so an unset uint comes back as 0 with
    /// false and an unset bool as false with false. Callers must check the return value, not the
    /// value, to tell them apart. Ids not matched here are passed to the base class with fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
	    // The last decimal digit picks a small bucket before the exact match. For example, 633272
	    // % 10 = 2 leads to the case 2 switch and then to jobId. A negative id gives a negative
	    // remainder in C#, matches no case and falls through to the base class. No field of this
	    // class has an id ending in 1 or 5, so those digits have no case.
	    switch(fieldId%10)
	    {
	    	case 0:
				{
				switch(fieldId)
				{
					// 10235990 % 10 = 0, so this id shares its bucket with three other bool
					// fields.
					case 10235990:
					fieldValue = this.bDiskFiltered;
	    		return bDiskFilteredFieldSpecified;
					case 3034720:
					fieldValue = this.QuiesceFileSystem;
	    		return QuiesceFileSystemFieldSpecified;
					case 15281350:
					fieldValue = this.bTruncateSql;
	    		return bTruncateSqlFieldSpecified;
					case 3549280:
					fieldValue = this.bTruncateExch;
	    		return bTruncateExchFieldSpecified;
				}
				}
	        // Reached when the digit matched but the exact id did not. For example, id 10 gives 10
	        // % 10 = 0 but matches no field, and this break leads to the base lookup, not to a
	        // default value.
	        break;
	    	case 2:
				{
				switch(fieldId)
				{
					case 633272:
					fieldValue = this.jobId;
	    		return jobIdFieldSpecified;
					case 7673932:
					fieldValue = this.TransportMode;
	    		return TransportModeFieldSpecified;
				}
				}
	        break;
	    	case 3:
				{
				switch(fieldId)
				{
					case 7070493:
					fieldValue = this.bCollectVssMetadata;
	    		return bCollectVssMetadataFieldSpecified;
					case 9502473:
					fieldValue = this.bMergedXML;
	    		return bMergedXMLFieldSpecified;
					// Only the DatastoreList field gets a null check. When it is null, the caller
					// receives a fresh empty DatastoreList rather than null, together with false,
					// even if datastoreListFieldSpecified is true because null was assigned. The
					// new object is not stored in the field.
					case 13161653:
					if(datastoreList == null) {
	    			fieldValue = new VirtualServerMsg.DatastoreList();
	    			return false;
	    		}
	    		fieldValue = this.datastoreList;
	    		return datastoreListFieldSpecified;
				}
				}
	        break;
	    	case 4:
				{
				switch(fieldId)
				{
					case 16063704:
					fieldValue = this.version;
	    		return versionFieldSpecified;
					case 13488114:
					fieldValue = this.status;
	    		return statusFieldSpecified;
				}
				}
	        break;
	    	case 6:
				{
				switch(fieldId)
				{
					case 5490716:
					fieldValue = this.backupType;
	    		return backupTypeFieldSpecified;
					case 257176:
					fieldValue = this.vmCount;
	    		return vmCountFieldSpecified;
					case 8419516:
					fieldValue = this.bProxylessEnabled;
	    		return bProxylessEnabledFieldSpecified;
				}
				}
	        break;
	    	case 7:
				{
				switch(fieldId)
				{
					case 5440057:
					fieldValue = this.bMetadataCollect;
	    		return bMetadataCollectFieldSpecified;
					case 3304237:
					fieldValue = this.bVMCentricBackup;
	    		return bVMCentricBackupFieldSpecified;
				}
				}
	        break;
	    	case 8:
				{
				switch(fieldId)
				{
					case 11239138:
					fieldValue = this.backupLevel;
	    		return backupLevelFieldSpecified;
					case 2583098:
					fieldValue = this.MountMethod;
	    		return MountMethodFieldSpecified;
				}
				}
	        break;
	    	case 9:
				{
				switch(fieldId)
				{
					case 12280649:
					fieldValue = this.fullVersion;
	    		return fullVersionFieldSpecified;
					case 16693479:
					fieldValue = this.SnapEngineID;
	    		return SnapEngineIDFieldSpecified;
				}
				}
	        break;
	    }
	    // Fields of the base class, and any id not listed above, are resolved here.
	    return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed properties, so every successful call also marks that field as set.
    /// fieldValue is unboxed by exact type, so a boxed int for a uint field, or a null for a bool
    /// or uint field, throws instead of converting. For example, passing (object)5 for jobId fails
    /// while (object)5u works. Ids not found here go to the base class.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
	    // Same digit-then-id dispatch as getFieldValue. A new field must be added to the matching
	    // bucket here, in getFieldValue, in getFieldDef and in getFieldAttribute; if one is
	    // missed, that method passes the id to the base class instead.
	    switch(fieldId%10)
	    {
	    	case 0:
				{
				switch(fieldId)
				{
					case 10235990:
					this.bDiskFiltered = (System.Boolean) fieldValue;
	        return;
					case 3034720:
					this.QuiesceFileSystem = (System.Boolean) fieldValue;
	        return;
					case 15281350:
					this.bTruncateSql = (System.Boolean) fieldValue;
	        return;
					case 3549280:
					this.bTruncateExch = (System.Boolean) fieldValue;
	        return;
				}
				}
	        break;
	    	case 2:
				{
				switch(fieldId)
				{
					case 633272:
					this.jobId = (System.UInt32) fieldValue;
	        return;
					case 7673932:
					this.TransportMode = (System.UInt32) fieldValue;
	        return;
				}
				}
	        break;
	    	case 3:
				{
				switch(fieldId)
				{
					case 7070493:
					this.bCollectVssMetadata = (System.Boolean) fieldValue;
	        return;
					case 9502473:
					this.bMergedXML = (System.Boolean) fieldValue;
	        return;
					case 13161653:
					// A null fieldValue casts without error for this reference type and for the
					// string fields, leaving the field null but marked as set.
					this.datastoreList = (VirtualServerMsg.DatastoreList) fieldValue;
	        return;
				}
				}
	        break;
	    	case 4:
				{
				switch(fieldId)
				{
					case 16063704:
					this.version = (System.String) fieldValue;
	        return;
					case 13488114:
					this.status = (System.String) fieldValue;
	        return;
				}
				}
	        break;
	    	case 6:
				{
				switch(fieldId)
				{
					case 5490716:
					this.backupType = (System.UInt32) fieldValue;
	        return;
					case 257176:
					this.vmCount = (System.UInt32) fieldValue;
	        return;
					case 8419516:
					this.bProxylessEnabled = (System.Boolean) fieldValue;
	        return;
				}
				}
	        break;
	    	case 7:
				{
				switch(fieldId)
				{
					case 5440057:
					this.bMetadataCollect = (System.Boolean) fieldValue;
	        return;
					case 3304237:
					this.bVMCentricBackup = (System.Boolean) fieldValue;
	        return;
				}
				}
	        break;
	    	case 8:
				{
				switch(fieldId)
				{
					case 11239138:
					this.backupLevel = (System.UInt32) fieldValue;
	        return;
					case 2583098:
					this.MountMethod = (System.UInt32) fieldValue;
	        return;
				}
				}
	        break;
	    	case 9:
				{
				switch(fieldId)
				{
					case 12280649:
					this.fullVersion = (System.String) fieldValue;
	        return;
					case 16693479:
					this.SnapEngineID = (System.UInt32) fieldValue;
	        return;
				}
				}
	        break;
	    }
	    // Reached for unknown ids and for matched digits without a matching id.
	    base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so the switch is empty and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
	    switch(fieldId%10)
	    {
	    }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields of its own, this returns null for every id. Unlike the other
    /// lookups, it does not ask the base class.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
	    switch(fieldId%10)
	    {
	    }
	    return null;
    }

    /// <summary>
    /// Returns null for every id, as getElementInstance does, without consulting the base class.
    /// </summary>
    public override Object getMapKeyInstance(Int32 fieldId)
    {
	    switch(fieldId%10)
	    {
	    }
	    return null;
    }

    /// <summary>
    /// Likewise null for every id, with no base call.
    /// </summary>
    public override Object getMapValueInstance(Int32 fieldId)
    {
	    switch(fieldId%10)
	    {
	    }
	    return null;
    }

    /// <summary>
    /// Maps a field name to its id by exact, case-sensitive match: "jobId" gives 633272, while
    /// "JobId" goes to the base class. The ids must equal the ProtoMember numbers on the
    /// properties, since the other lookups switch on those numbers.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
    	switch(fieldName)
    	{
    		case "backupLevel":
    		return 11239138;
    		case "bMetadataCollect":
    		return 5440057;
    		case "bDiskFiltered":
    		return 10235990;
    		case "version":
    		return 16063704;
    		case "QuiesceFileSystem":
    		return 3034720;
    		case "bTruncateSql":
    		return 15281350;
    		case "backupType":
    		return 5490716;
    		case "jobId":
    		return 633272;
    		case "fullVersion":
    		return 12280649;
    		case "bCollectVssMetadata":
    		return 7070493;
    		case "bTruncateExch":
    		return 3549280;
    		case "TransportMode":
    		return 7673932;
    		case "SnapEngineID":
    		return 16693479;
    		case "bMergedXML":
    		return 9502473;
    		case "vmCount":
    		return 257176;
    		case "bProxylessEnabled":
    		return 8419516;
    		case "MountMethod":
    		return 2583098;
    		case "datastoreList":
    		return 13161653;
    		case "status":
    		return 13488114;
    		case "bVMCentricBackup":
    		return 3304237;
    		default:
    		return base.getNameToFieldId(fieldName);
		}
    }

	/// <summary>
	/// Describes one field by name, primitive type and id; the two trailing false arguments are the
	/// same for every field in this class. Unknown ids go to the base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
	    switch(fieldId%10)
	    {
	    	case 0:
				{
				switch(fieldId)
				{
					case 10235990:
		    		return new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.boolean_, 10235990, false, false);
					case 3034720:
		    		return new XmlManagedMsg.Fdef("QuiesceFileSystem", XmlManagedMsg.PrimitiveType.boolean_, 3034720, false, false);
					case 15281350:
		    		return new XmlManagedMsg.Fdef("bTruncateSql", XmlManagedMsg.PrimitiveType.boolean_, 15281350, false, false);
					case 3549280:
		    		return new XmlManagedMsg.Fdef("bTruncateExch", XmlManagedMsg.PrimitiveType.boolean_, 3549280, false, false);
				}
				}
	        break;
	    	case 2:
				{
				switch(fieldId)
				{
					case 633272:
		    		return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272, false, false);
					case 7673932:
		    		return new XmlManagedMsg.Fdef("TransportMode", XmlManagedMsg.PrimitiveType.uint_, 7673932, false, false);
				}
				}
	        break;
	    	case 3:
				{
				switch(fieldId)
				{
					case 7070493:
		    		return new XmlManagedMsg.Fdef("bCollectVssMetadata", XmlManagedMsg.PrimitiveType.boolean_, 7070493, false, false);
					case 9502473:
		    		return new XmlManagedMsg.Fdef("bMergedXML", XmlManagedMsg.PrimitiveType.boolean_, 9502473, false, false);
					// class_ marks the one field that holds an object rather than a primitive
					// value.
					case 13161653:
		    		return new XmlManagedMsg.Fdef("datastoreList", XmlManagedMsg.PrimitiveType.class_, 13161653, false, false);
				}
				}
	        break;
	    	case 4:
				{
				switch(fieldId)
				{
					case 16063704:
		    		return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
					case 13488114:
		    		return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
				}
				}
	        break;
	    	case 6:
				{
				switch(fieldId)
				{
					case 5490716:
		    		return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.uint_, 5490716, false, false);
					case 257176:
		    		return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.uint_, 257176, false, false);
					case 8419516:
		    		return new XmlManagedMsg.Fdef("bProxylessEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8419516, false, false);
				}
				}
	        break;
	    	case 7:
				{
				switch(fieldId)
				{
					case 5440057:
		    		return new XmlManagedMsg.Fdef("bMetadataCollect", XmlManagedMsg.PrimitiveType.boolean_, 5440057, false, false);
					case 3304237:
		    		return new XmlManagedMsg.Fdef("bVMCentricBackup", XmlManagedMsg.PrimitiveType.boolean_, 3304237, false, false);
				}
				}
	        break;
	    	case 8:
				{
				switch(fieldId)
				{
					case 11239138:
		    		return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.uint_, 11239138, false, false);
					case 2583098:
		    		return new XmlManagedMsg.Fdef("MountMethod", XmlManagedMsg.PrimitiveType.uint_, 2583098, false, false);
				}
				}
	        break;
	    	case 9:
				{
				switch(fieldId)
				{
					case 12280649:
		    		return new XmlManagedMsg.Fdef("fullVersion", XmlManagedMsg.PrimitiveType.string_, 12280649, false, false);
					case 16693479:
		    		return new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.uint_, 16693479, false, false);
				}
				}
	        break;
	    }
		// Covers base class fields as well as ids whose digit matched but whose value did not.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends one entry for each field of this class, twenty
	/// in all, so inherited fields come first in the result.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// New entries are added to the list this base call returns.
		List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
	    fieldDefs.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.uint_, 11239138, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("bMetadataCollect", XmlManagedMsg.PrimitiveType.boolean_, 5440057, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.boolean_, 10235990, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("QuiesceFileSystem", XmlManagedMsg.PrimitiveType.boolean_, 3034720, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("bTruncateSql", XmlManagedMsg.PrimitiveType.boolean_, 15281350, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.uint_, 5490716, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("fullVersion", XmlManagedMsg.PrimitiveType.string_, 12280649, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("bCollectVssMetadata", XmlManagedMsg.PrimitiveType.boolean_, 7070493, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("bTruncateExch", XmlManagedMsg.PrimitiveType.boolean_, 3549280, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("TransportMode", XmlManagedMsg.PrimitiveType.uint_, 7673932, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.uint_, 16693479, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("bMergedXML", XmlManagedMsg.PrimitiveType.boolean_, 9502473, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.uint_, 257176, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("bProxylessEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8419516, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("MountMethod", XmlManagedMsg.PrimitiveType.uint_, 2583098, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
	    fieldDefs.Add(new XmlManagedMsg.Fdef("bVMCentricBackup", XmlManagedMsg.PrimitiveType.boolean_, 3304237, false, false));
	    // datastoreList is appended last, after status and bVMCentricBackup, although it is
	    // declared before them. Code that reads this list by position sees this order, not the
	    // declaration order.
	    fieldDefs.Add(new XmlManagedMsg.Fdef("datastoreList", XmlManagedMsg.PrimitiveType.class_, 13161653, false, false));
	    return fieldDefs;
	}

    /// <summary>
    /// Rebuilds, per field, the attributes declared on its property, creating a new attribute
    /// object on each call. For a known field id, any attribute kind other than those listed
    /// returns null directly, without asking the base class; only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
	    {
	    	case 0:
				{
				switch(fieldId)
				{
					case 10235990:
					// Each field answers ProtoMember with its own id and XmlAttributeAttribute
					// with a plain attribute, matching the attributes on its property.
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(10235990);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    // Reached for any other attribute kind asked about this field, for example
				    // XmlElementAttribute for bDiskFiltered.
				    return null;
				
					case 3034720:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(3034720);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 15281350:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(15281350);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 3549280:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(3549280);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
				}
				}
	        break;
	    	case 2:
				{
				switch(fieldId)
				{
					case 633272:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(633272);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 7673932:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(7673932);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
				}
				}
	        break;
	    	case 3:
				{
				switch(fieldId)
				{
					case 7070493:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(7070493);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 9502473:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(9502473);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					// datastoreList is serialized as an element, so it answers XmlElementAttribute
					// with Unqualified form, matching its property. It returns null when asked for
					// XmlAttributeAttribute.
					case 13161653:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(13161653);
				        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				    }
				
				    return null;
				
				}
				}
	        break;
	    	case 4:
				{
				switch(fieldId)
				{
					case 16063704:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(16063704);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 13488114:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(13488114);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
				}
				}
	        break;
	    	case 6:
				{
				switch(fieldId)
				{
					case 5490716:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(5490716);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 257176:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(257176);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 8419516:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(8419516);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
				}
				}
	        break;
	    	case 7:
				{
				switch(fieldId)
				{
					case 5440057:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(5440057);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 3304237:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(3304237);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
				}
				}
	        break;
	    	case 8:
				{
				switch(fieldId)
				{
					case 11239138:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(11239138);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 2583098:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(2583098);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
				}
				}
	        break;
	    	case 9:
				{
				switch(fieldId)
				{
					case 12280649:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(12280649);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
					case 16693479:
					switch(attributeName)
				    {
				        case XmlManagedMsg.AttributeEnum.ProtoMember:
				            return new ProtoMember(16693479);
				        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				    }
				
				    return null;
				
				}
				}
	        break;
	    }
	    // Ids of base class fields, and ids whose digit matched but whose value did not, are
	    // answered by the base class.
	    return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared on Backup, with the same class number
    /// 438657506 and root element settings.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(438657506);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element name, empty namespace and IsNullable false match the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_Backup"){Namespace = "", IsNullable = false};
        }

        // Any other attribute kind yields null. Unlike getFieldAttribute, this method does not
        // consult the base class.
        return null;
    }

}
}
