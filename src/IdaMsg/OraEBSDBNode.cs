/*
 * Holds one database node's settings: plain strings, two string lists and four nested objects.
 * Each value is paired with a flag that records whether it was assigned. The values are exposed as
 * ordinary properties for XML and proto-style serialization, and again through a layer that reads
 * and writes fields by integer ID. Every property setter stores the value and raises its flag.
 * getFieldValue and setFieldValue reach the same properties by ID, and anything they do not
 * recognise goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same 18 fields by the same IDs, so a field's ID must be kept
 * identical in its ProtoMember attribute and in each of these tables.
 */
namespace IdaMsg;

/// <summary>
/// Represents the OraEBSDBNode.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(376630648L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSDBNode", Namespace="", IsNullable=false)]
public class OraEBSDBNode : ProcessingInfoBase
{
    /// <summary>
    /// Each backing field is paired with a public ...FieldSpecified flag. The flag starts false and
    /// the property setter sets it to true, even when the value assigned is null. Nothing in this
    /// class sets it back to false.
    /// </summary>
    private string hostNameField;

    /// <summary>
    /// The flag is a public field, so outside code can set or clear it directly without touching
    /// hostNameField. ishostNameSet and getFieldValue report whatever the flag currently holds.
    /// </summary>
    public bool hostNameFieldSpecified;

    private string installGrpField;

    public bool installGrpFieldSpecified;

    /// <summary>
    /// One of four nested-object fields. When it is null, getFieldValue hands back a new empty
    /// instance instead of null.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity cvOraInstField;

    public bool cvOraInstFieldSpecified;

    private MachineConfiguration machineConfigField;

    public bool machineConfigFieldSpecified;

    private string dbBaseField;

    public bool dbBaseFieldSpecified;

    /// <summary>
    /// Null until assigned. While it is null, getFieldValue returns a new empty list that is not
    /// stored here, so items added to that returned list never reach this object.
    /// </summary>
    private System.Collections.Generic.List<string> dataDirsField;

    public bool dataDirsFieldSpecified;

    private string versionField;

    public bool versionFieldSpecified;

    private string dbPortField;

    public bool dbPortFieldSpecified;

    private string osInfoField;

    public bool osInfoFieldSpecified;

    private string contextFileField;

    public bool contextFileFieldSpecified;

    private CommonMsg.UserPassword unixUserField;

    public bool unixUserFieldSpecified;

    private string oracleHomeField;

    public bool oracleHomeFieldSpecified;

    private CvEntitiesMsg.ClientEntity cvClientField;

    public bool cvClientFieldSpecified;

    private string utlFileDirField;

    public bool utlFileDirFieldSpecified;

    private string contextTagField;

    public bool contextTagFieldSpecified;

    private string runProfileField;

    public bool runProfileFieldSpecified;

    /// <summary>
    /// Holds the second string list. It behaves like dataDirsField, including the empty-list
    /// substitution in getFieldValue while it is null.
    /// </summary>
    private System.Collections.Generic.List<string> dbFileTopsField;

    public bool dbFileTopsFieldSpecified;

    private string dbSIDField;

    public bool dbSIDFieldSpecified;

    /// <summary>
    /// Written as an XML attribute. The ProtoMember number 1232979 is also the ID that every lookup
    /// method below uses for this field.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(1232979L)]
    public string hostName {
      get {
        return this.hostNameField;
      }
      // Assigning null still marks the field as specified, so ishostNameSet then returns true
      // while hostName returns null.
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning to this property is silently ignored. Its answer
    /// changes only through the hostName setter or through the public flag field.
    /// </summary>
    public bool ishostNameSet {
        get {return this.hostNameFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(11225418L)]
    public string installGrp {
      get {
        return this.installGrpField;
      }
      set {
        this.installGrpField = value;
        this.installGrpFieldSpecified = true;
      }
    }

    public bool isinstallGrpSet {
        get {return this.installGrpFieldSpecified;}
        set {}
    }


    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, like the other three
    /// object-typed properties.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5250641L)]
    public CvEntitiesMsg.InstanceEntity cvOraInst {
      get {
        return this.cvOraInstField;
      }
      set {
        this.cvOraInstField = value;
        this.cvOraInstFieldSpecified = true;
      }
    }

    public bool iscvOraInstSet {
        get {return this.cvOraInstFieldSpecified;}
        set {}
    }


    /// <summary>
    /// Stores the reference the caller passes. getFieldValue returns this same instance when it is
    /// non-null and a new one only when it is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11346537L)]
    public MachineConfiguration machineConfig {
      get {
        return this.machineConfigField;
      }
      set {
        this.machineConfigField = value;
        this.machineConfigFieldSpecified = true;
      }
    }

    public bool ismachineConfigSet {
        get {return this.machineConfigFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(2693231L)]
    public string dbBase {
      get {
        return this.dbBaseField;
      }
      set {
        this.dbBaseField = value;
        this.dbBaseFieldSpecified = true;
      }
    }

    public bool isdbBaseSet {
        get {return this.dbBaseFieldSpecified;}
        set {}
    }


    /// <summary>
    /// Because XmlElement is placed on a list, XmlSerializer writes each string as its own repeated
    /// dataDirs element with no wrapping element. The List attribute records the element type for
    /// the message layer.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("dataDirs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(10194000L)]
    public System.Collections.Generic.List<string> dataDirs {
      get {
        return this.dataDirsField;
      }
      // The caller's list reference is stored as-is, not copied, so later changes the caller makes
      // to that list show through this property.
      set {
        this.dataDirsField = value;
        this.dataDirsFieldSpecified = true;
      }
    }

    public bool isdataDirsSet {
        get {return this.dataDirsFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(16063704L)]
    public string version {
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }

    public bool isversionSet {
        get {return this.versionFieldSpecified;}
        set {}
    }


    /// <summary>
    /// The port is kept as text, and getFieldDef describes it as string_, so nothing here parses or
    /// range-checks it.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(3123743L)]
    public string dbPort {
      get {
        return this.dbPortField;
      }
      set {
        this.dbPortField = value;
        this.dbPortFieldSpecified = true;
      }
    }

    public bool isdbPortSet {
        get {return this.dbPortFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(14767282L)]
    public string osInfo {
      get {
        return this.osInfoField;
      }
      set {
        this.osInfoField = value;
        this.osInfoFieldSpecified = true;
      }
    }

    public bool isosInfoSet {
        get {return this.osInfoFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(14168011L)]
    public string contextFile {
      get {
        return this.contextFileField;
      }
      set {
        this.contextFileField = value;
        this.contextFileFieldSpecified = true;
      }
    }

    public bool iscontextFileSet {
        get {return this.contextFileFieldSpecified;}
        set {}
    }


    /// <summary>
    /// A nested object serialized as an unqualified child element. getFieldValue reports it with ID
    /// 13055347 and substitutes a new empty instance when it is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13055347L)]
    public CommonMsg.UserPassword unixUser {
      get {
        return this.unixUserField;
      }
      set {
        this.unixUserField = value;
        this.unixUserFieldSpecified = true;
      }
    }

    public bool isunixUserSet {
        get {return this.unixUserFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(11106173L)]
    public string oracleHome {
      get {
        return this.oracleHomeField;
      }
      set {
        this.oracleHomeField = value;
        this.oracleHomeFieldSpecified = true;
      }
    }

    public bool isoracleHomeSet {
        get {return this.oracleHomeFieldSpecified;}
        set {}
    }


    /// <summary>
    /// Serialized as a child element like cvOraInst. Its ID 11242014 ends in 4, so the ID-based
    /// methods look for it in the same bucket as version and utlFileDir.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11242014L)]
    public CvEntitiesMsg.ClientEntity cvClient {
      get {
        return this.cvClientField;
      }
      set {
        this.cvClientField = value;
        this.cvClientFieldSpecified = true;
      }
    }

    public bool iscvClientSet {
        get {return this.cvClientFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(13884164L)]
    public string utlFileDir {
      get {
        return this.utlFileDirField;
      }
      set {
        this.utlFileDirField = value;
        this.utlFileDirFieldSpecified = true;
      }
    }

    public bool isutlFileDirSet {
        get {return this.utlFileDirFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(5341035L)]
    public string contextTag {
      get {
        return this.contextTagField;
      }
      set {
        this.contextTagField = value;
        this.contextTagFieldSpecified = true;
      }
    }

    public bool iscontextTagSet {
        get {return this.contextTagFieldSpecified;}
        set {}
    }


    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(8619166L)]
    public string runProfile {
      get {
        return this.runProfileField;
      }
      set {
        this.runProfileField = value;
        this.runProfileFieldSpecified = true;
      }
    }

    public bool isrunProfileSet {
        get {return this.runProfileFieldSpecified;}
        set {}
    }


    /// <summary>
    /// Same repeated-element layout as dataDirs, under its own ID 15058936, which ends in 6 and so
    /// shares a bucket with runProfile.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("dbFileTops", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(15058936L)]
    public System.Collections.Generic.List<string> dbFileTops {
      get {
        return this.dbFileTopsField;
      }
      set {
        this.dbFileTopsField = value;
        this.dbFileTopsFieldSpecified = true;
      }
    }

    public bool isdbFileTopsSet {
        get {return this.dbFileTopsFieldSpecified;}
        set {}
    }


    /// <summary>
    /// The ID 11467632 ends in 2, so it shares its lookup bucket with osInfo (14767282).
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(11467632L)]
    public string dbSID {
      get {
        return this.dbSIDField;
      }
      set {
        this.dbSIDField = value;
        this.dbSIDFieldSpecified = true;
      }
    }

    public bool isdbSIDSet {
        get {return this.dbSIDFieldSpecified;}
        set {}
    }

	/// <summary>
	/// Returns the class name, namespace and class ID 376630648. That ID matches the ProtoClass
	/// attribute on the class and the one getClassAttribute builds, and a new Cdef is created on
	/// each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("OraEBSDBNode", "IdaMsg", 376630648);
	}
	
	/// <summary>
	/// Looks up one field by ID, writes its value into fieldValue and returns that field's
	/// specified flag. An ID that matches nothing here is passed to the base class, and its result
	/// is returned unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The outer switch groups IDs by their last decimal digit, and the inner switch then
		// matches the full ID. For example, 11467632 % 10 = 2 selects the bucket holding osInfo
		// and dbSID, and the exact match picks dbSID. A negative ID has a negative remainder in
		// C#, matches no bucket and falls to the base class.
		switch(fieldId %10 ) {
			case 0:
				switch(fieldId)
				{
					 
					case 10194000:
						// For list and object fields, null never comes back. The caller receives a
						// new empty instance and false, even if the setter stored null and raised
						// the flag, and that new instance is not saved on this object.
						if(this.dataDirs != null) {
							fieldValue = this.dataDirs;
							return this.dataDirsFieldSpecified; 
						}
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					default: break;  
				} 
				break;
			case 1:
				switch(fieldId)
				{
					 
					case 5250641:
						if(this.cvOraInst != null) {
							fieldValue = this.cvOraInst;
							return this.cvOraInstFieldSpecified; 
						}
						fieldValue = new CvEntitiesMsg.InstanceEntity();
						return false; 
					case 2693231:
						 
						// String fields are returned exactly as stored, so the result can be null
						// while the returned flag is true, if null was assigned through the
						// setter.
						fieldValue =this.dbBase;
						return this.dbBaseFieldSpecified; 
					case 14168011:
						 
						fieldValue =this.contextFile;
						return this.contextFileFieldSpecified; 
					default: break;  
				} 
				break;
			case 2:
				switch(fieldId)
				{
					 
					case 14767282:
						 
						fieldValue =this.osInfo;
						return this.osInfoFieldSpecified; 
					case 11467632:
						 
						fieldValue =this.dbSID;
						return this.dbSIDFieldSpecified; 
					default: break;  
				} 
				break;
			case 3:
				switch(fieldId)
				{
					 
					case 3123743:
						 
						fieldValue =this.dbPort;
						return this.dbPortFieldSpecified; 
					case 11106173:
						 
						fieldValue =this.oracleHome;
						return this.oracleHomeFieldSpecified; 
					default: break;  
				} 
				break;
			case 4:
				switch(fieldId)
				{
					 
					case 16063704:
						 
						fieldValue =this.version;
						return this.versionFieldSpecified; 
					case 11242014:
						if(this.cvClient != null) {
							fieldValue = this.cvClient;
							return this.cvClientFieldSpecified; 
						}
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false; 
					case 13884164:
						 
						fieldValue =this.utlFileDir;
						return this.utlFileDirFieldSpecified; 
					default: break;  
				} 
				break;
			case 5:
				switch(fieldId)
				{
					 
					case 5341035:
						 
						fieldValue =this.contextTag;
						return this.contextTagFieldSpecified; 
					default: break;  
				} 
				break;
			case 6:
				switch(fieldId)
				{
					 
					case 8619166:
						 
						fieldValue =this.runProfile;
						return this.runProfileFieldSpecified; 
					case 15058936:
						if(this.dbFileTops != null) {
							fieldValue = this.dbFileTops;
							return this.dbFileTopsFieldSpecified; 
						}
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					default: break;  
				} 
				break;
			case 7:
				switch(fieldId)
				{
					 
					case 11346537:
						if(this.machineConfig != null) {
							fieldValue = this.machineConfig;
							return this.machineConfigFieldSpecified; 
						}
						// A fresh MachineConfiguration is built on every call while the field is
						// null, so two reads of an unset field give two different instances.
						fieldValue = new MachineConfiguration();
						return false; 
					case 13055347:
						if(this.unixUser != null) {
							fieldValue = this.unixUser;
							return this.unixUserFieldSpecified; 
						}
						fieldValue = new CommonMsg.UserPassword();
						return false;
					default: break;  
				} 
				break;
			case 8:
				switch(fieldId)
				{
					 
					case 11225418:
						 
						fieldValue =this.installGrp;
						return this.installGrpFieldSpecified; 
					default: break;  
				} 
				break;
			case 9:
				switch(fieldId)
				{
					 
					case 1232979:
						 
						fieldValue =this.hostName;
						return this.hostNameFieldSpecified; 
					default: break;  
				} 
				break;
			} 
		// Reached only when no case above returned, meaning the ID belongs to the base class or to
		// no field at all.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns a field by ID through the public properties, so each write also raises that field's
	/// specified flag. The casts are direct, so a value of the wrong runtime type throws
	/// InvalidCastException. Null passes every cast here and is stored as null with the flag set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId %10 ) {
			case 0:
				switch(fieldId)
				{
					 
					case 10194000: 
						// The list is stored by reference, so the caller and this object share the
						// same list afterwards.
						this.dataDirs = (System.Collections.Generic.List<string>)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 1:
				switch(fieldId)
				{
					 
					case 5250641: 
						this.cvOraInst = (CvEntitiesMsg.InstanceEntity)fieldValue;
						return;
					case 2693231: 
						this.dbBase = (string)fieldValue;
						return;
					case 14168011: 
						this.contextFile = (string)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 2:
				switch(fieldId)
				{
					 
					case 14767282: 
						this.osInfo = (string)fieldValue;
						return;
					case 11467632: 
						this.dbSID = (string)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 3:
				switch(fieldId)
				{
					 
					case 3123743: 
						this.dbPort = (string)fieldValue;
						return;
					case 11106173: 
						this.oracleHome = (string)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 4:
				switch(fieldId)
				{
					 
					case 16063704: 
						this.version = (string)fieldValue;
						return;
					case 11242014: 
						this.cvClient = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					case 13884164: 
						this.utlFileDir = (string)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 5:
				switch(fieldId)
				{
					 
					case 5341035: 
						this.contextTag = (string)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 6:
				switch(fieldId)
				{
					 
					case 8619166: 
						this.runProfile = (string)fieldValue;
						return;
					case 15058936: 
						this.dbFileTops = (System.Collections.Generic.List<string>)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 7:
				switch(fieldId)
				{
					 
					case 11346537: 
						this.machineConfig = (MachineConfiguration)fieldValue;
						return;
					case 13055347: 
						this.unixUser = (CommonMsg.UserPassword)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 8:
				switch(fieldId)
				{
					 
					case 11225418: 
						this.installGrp = (string)fieldValue;
						return;
					default: break;  
				} 
				break;
			case 9:
				switch(fieldId)
				{
					 
					case 1232979: 
						this.hostName = (string)fieldValue;
						return;
					default: break;  
				} 
				break;
			} 
		// Unmatched IDs, including negative ones, are forwarded so that base-class fields can be
		// set through the same call.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// The switch has no cases because none of this class's fields is a map, so every call goes
	/// straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId %10 ) {
			} 
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every ID, including the two list fields and IDs that belong to the base
	/// class. Unlike getFieldValue and setFieldValue, it does not call the base implementation.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId %10 ) {
			} 
		return null;
	}
	
	/// <summary>
	/// Same shape as getElementInstance: with no map fields here, it returns null for every ID
	/// without consulting the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId %10 ) {
			} 
		return null;
	}
	
	/// <summary>
	/// Returns null for every ID, like getMapKeyInstance, and never reaches the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId %10 ) {
			} 
		return null;
	}

  	/// <summary>
  	/// Maps a property name to its field ID using an exact, case-sensitive string match, so
  	/// "HostName" or the XML root name fall through to the base class. For example, "dbPort" gives
  	/// 3123743, which getFieldValue then buckets under 3123743 % 10 = 3.
  	/// </summary>
  	public override int getNameToFieldId(string fieldName)
  	{
		switch(fieldName) {
			case "hostName":
			  return 1232979;
			case "installGrp":
			  return 11225418;
			case "cvOraInst":
			  return 5250641;
			case "machineConfig":
			  return 11346537;
			case "dbBase":
			  return 2693231;
			case "dataDirs":
			  return 10194000;
			case "version":
			  return 16063704;
			case "dbPort":
			  return 3123743;
			case "osInfo":
			  return 14767282;
			case "contextFile":
			  return 14168011;
			case "unixUser":
			  return 13055347;
			case "oracleHome":
			  return 11106173;
			case "cvClient":
			  return 11242014;
			case "utlFileDir":
			  return 13884164;
			case "contextTag":
			  return 5341035;
			case "runProfile":
			  return 8619166;
			case "dbFileTops":
			  return 15058936;
			case "dbSID":
			  return 11467632;
			default: break;  
		} 
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new descriptor on each call, holding the name, a type class, the ID as unsigned and
	/// two flags. The type class is string_ for the twelve plain strings and both lists, and class_
	/// for the four nested objects. The first flag is true only for dataDirs and dbFileTops, and
	/// the second is false for every field here.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10 ) {
			case 0:
				switch(fieldId)
				{
					 
					case 10194000: 
						// A list field is described by its element type string_ rather than by
						// List, with the first flag set to true to mark it as a list.
						return new XmlManagedMsg.Fdef("dataDirs", XmlManagedMsg.PrimitiveType.string_,
							10194000u, true, false);
					default: break;  
				} 
				break;
			case 1:
				switch(fieldId)
				{
					 
					case 5250641: 
						return new XmlManagedMsg.Fdef("cvOraInst", XmlManagedMsg.PrimitiveType.class_,
							5250641u, false, false);
					case 2693231: 
						return new XmlManagedMsg.Fdef("dbBase", XmlManagedMsg.PrimitiveType.string_,
							2693231u, false, false);
					case 14168011: 
						return new XmlManagedMsg.Fdef("contextFile", XmlManagedMsg.PrimitiveType.string_,
							14168011u, false, false);
					default: break;  
				} 
				break;
			case 2:
				switch(fieldId)
				{
					 
					case 14767282: 
						return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.string_,
							14767282u, false, false);
					case 11467632: 
						return new XmlManagedMsg.Fdef("dbSID", XmlManagedMsg.PrimitiveType.string_,
							11467632u, false, false);
					default: break;  
				} 
				break;
			case 3:
				switch(fieldId)
				{
					 
					case 3123743: 
						return new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.string_,
							3123743u, false, false);
					case 11106173: 
						return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_,
							11106173u, false, false);
					default: break;  
				} 
				break;
			case 4:
				switch(fieldId)
				{
					 
					case 16063704: 
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_,
							16063704u, false, false);
					case 11242014: 
						return new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.class_,
							11242014u, false, false);
					case 13884164: 
						return new XmlManagedMsg.Fdef("utlFileDir", XmlManagedMsg.PrimitiveType.string_,
							13884164u, false, false);
					default: break;  
				} 
				break;
			case 5:
				switch(fieldId)
				{
					 
					case 5341035: 
						return new XmlManagedMsg.Fdef("contextTag", XmlManagedMsg.PrimitiveType.string_,
							5341035u, false, false);
					default: break;  
				} 
				break;
			case 6:
				switch(fieldId)
				{
					 
					case 8619166: 
						return new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.string_,
							8619166u, false, false);
					case 15058936: 
						return new XmlManagedMsg.Fdef("dbFileTops", XmlManagedMsg.PrimitiveType.string_,
							15058936u, true, false);
					default: break;  
				} 
				break;
			case 7:
				switch(fieldId)
				{
					 
					case 11346537: 
						return new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.class_,
							11346537u, false, false);
					case 13055347: 
						return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.class_,
							13055347u, false, false);
					default: break;  
				} 
				break;
			case 8:
				switch(fieldId)
				{
					 
					case 11225418: 
						return new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.string_,
							11225418u, false, false);
					default: break;  
				} 
				break;
			case 9:
				switch(fieldId)
				{
					 
					case 1232979: 
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_,
							1232979u, false, false);
					default: break;  
				} 
				break;
			} 
		// Unknown IDs are answered by the base class, so descriptors for inherited fields come
		// from there.
		return base.getFieldDef(fieldId); 
	}
		
	/// <summary>
	/// Starts from the base class's list and appends one descriptor for each of the 18 fields
	/// declared here, built with the same arguments getFieldDef returns for that ID. The order is
	/// the twelve string fields first, then the object and list fields interleaved, which is not
	/// declaration order. A new field must be added here as well as in getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The list returned by the base class is extended in place and returned as-is.
		var l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_,
			1232979u, false, false));
		l.Add(new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.string_,
			11225418u, false, false));
		l.Add(new XmlManagedMsg.Fdef("dbBase", XmlManagedMsg.PrimitiveType.string_,
			2693231u, false, false));
		l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_,
			16063704u, false, false));
		l.Add(new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.string_,
			3123743u, false, false));
		l.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.string_,
			14767282u, false, false));
		l.Add(new XmlManagedMsg.Fdef("contextFile", XmlManagedMsg.PrimitiveType.string_,
			14168011u, false, false));
		l.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_,
			11106173u, false, false));
		l.Add(new XmlManagedMsg.Fdef("utlFileDir", XmlManagedMsg.PrimitiveType.string_,
			13884164u, false, false));
		l.Add(new XmlManagedMsg.Fdef("contextTag", XmlManagedMsg.PrimitiveType.string_,
			5341035u, false, false));
		l.Add(new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.string_,
			8619166u, false, false));
		l.Add(new XmlManagedMsg.Fdef("dbSID", XmlManagedMsg.PrimitiveType.string_,
			11467632u, false, false));
		l.Add(new XmlManagedMsg.Fdef("cvOraInst", XmlManagedMsg.PrimitiveType.class_,
			5250641u, false, false));
		l.Add(new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.class_,
			11346537u, false, false));
		l.Add(new XmlManagedMsg.Fdef("dataDirs", XmlManagedMsg.PrimitiveType.string_,
			10194000u, true, false));
		l.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.class_,
			13055347u, false, false));
		l.Add(new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.class_,
			11242014u, false, false));
		l.Add(new XmlManagedMsg.Fdef("dbFileTops", XmlManagedMsg.PrimitiveType.string_,
			15058936u, true, false));
		return l;
	}
	 
	/// <summary>
	/// Returns new attribute instances that mirror the ones declared on each property, selected by
	/// field ID and attribute kind. For a known field, asking for a kind that the property does not
	/// carry gives null rather than falling back to the base class. For example, hostName (1232979)
	/// asked for ListAttribute returns null. Unknown IDs go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId %10 ) {
			case 0:
				switch(fieldId)
				{
					case 10194000:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							// ListAttribute is answered only by the two list fields. Each returns
							// "String", matching the List attribute on its property.
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10194000L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// The two list fields pass an explicit element name, matching their
							// XmlElement declarations, while the four object fields use the
							// parameterless form.
							return new System.Xml.Serialization.XmlElementAttribute("dataDirs")
							{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default : break;  				}
					// A known field asked for an attribute kind it does not carry stops here with
					// null instead of asking the base class.
					return null;
					default : break;  
				}
				break;
			case 1:
				switch(fieldId)
				{
					case 5250641:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5250641L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
							{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default : break;  				}
					return null;
					case 2693231:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2693231L);
						// String fields answer XmlAttributeAttribute, while object and list fields
						// answer XmlElementAttribute. Asking a string field for
						// XmlElementAttribute therefore returns null.
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					case 14168011:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14168011L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			case 2:
				switch(fieldId)
				{
					case 14767282:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14767282L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					case 11467632:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11467632L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 3123743:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3123743L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					case 11106173:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11106173L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			case 4:
				switch(fieldId)
				{
					case 16063704:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16063704L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					case 11242014:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11242014L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
							{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default : break;  				}
					return null;
					case 13884164:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13884164L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 5341035:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5341035L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 8619166:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8619166L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					case 15058936:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15058936L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("dbFileTops")
							{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 11346537:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11346537L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
							{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default : break;  				}
					return null;
					case 13055347:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13055347L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute()
							{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 11225418:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11225418L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 1232979:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1232979L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default : break;  				}
					return null;
					default : break;  
				}
				break;
			} 
		return base.getFieldAttribute(fieldId, attributeName);
	}
		
	/// <summary>
	/// Returns new copies of the four class-level attributes. Any other kind returns null without
	/// calling the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				// 376630648 must stay equal to the class ID in getClassDef and in the ProtoClass
				// attribute on the class.
				return new XmlManagedMsg.ProtoClass(376630648L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot declaration on the class: root element "Ida_OraEBSDBNode",
				// empty namespace and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSDBNode"){Namespace="", IsNullable=false};
			default : break;  
		}
		return null;
	}
		
}
