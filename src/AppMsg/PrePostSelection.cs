/*
 * Holds the commands and options that run before and after scan, backup, SNAP and log steps, plus
 * a run-as level and a user credential. Values can be read and written through the typed
 * properties or generically by numeric field id. Each typed setter records that its field was
 * specified. The generic getFieldValue/setFieldValue pair goes through those same properties, so
 * both paths share one set of values and flags. Id lookups first bucket by the id's last decimal
 * digit, then compare exactly, and pass anything unmatched to ProcessingInfoBase. The same fifteen
 * ids recur in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renumbering a field means editing every one of them together.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// Marked as XML root App_PrePostSelection with an empty namespace and tagged ProtoClass 519180041,
/// the same number getClassDef reports; getClassAttribute rebuilds these class attributes at
/// runtime, so the two lists have to be kept in step.
/// </summary>
[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(519180041L)]
[System.Xml.Serialization.XmlRootAttribute("App_PrePostSelection", Namespace="", IsNullable=false)]
public class PrePostSelection : ProcessingInfoBase {
    
    /// <summary>
    /// Each setting is stored as a value field plus a Specified flag. The flag starts false and is
    /// set to true only by the matching property setter, and no member here resets it. Once
    /// assigned, even to null or an enum's zero value, the field counts as present.
    /// </summary>
    private RunPostScan runPostScanField;
    
    private bool runPostScanFieldSpecified;
    
    private RunPostBackup runPostBackupField;
    
    private bool runPostBackupFieldSpecified;
    
    /// <summary>
    /// Its property carries a DefaultValueAttribute naming NO_SELECTION, but this field itself
    /// starts at the enum's zero value until runAs is assigned; isrunAsSet is what tells an
    /// assigned value from an untouched one.
    /// </summary>
    private PrePostSelectionLevel runAsField;
    
    private bool runAsFieldSpecified;
    
    private string preSNAPCommandField;
    
    private bool preSNAPCommandFieldSpecified;
    
    private string postSNAPCommandField;
    
    private bool postSNAPCommandFieldSpecified;
    
    private string postBackupCommandField;
    
    private bool postBackupCommandFieldSpecified;
    
    private string preBackupCommandField;
    
    private bool preBackupCommandFieldSpecified;
    
    private SnapProcessOn postSnapProcessOnField;
    
    private bool postSnapProcessOnFieldSpecified;
    
    private string postScanCommandField;
    
    private bool postScanCommandFieldSpecified;
    
    private SnapProcessOn preSnapProcessOnField;
    
    private bool preSnapProcessOnFieldSpecified;
    
    private string preLogCommandField;
    
    private bool preLogCommandFieldSpecified;
    
    private string postLogCommandField;
    
    private bool postLogCommandFieldSpecified;
    
    /// <summary>
    /// The only setting held as a class instance rather than an enum or string; getFieldValue
    /// substitutes a freshly built empty UserPassword when it is null.
    /// </summary>
    private CommonMsg.UserPassword prepostUserNameField;
	
    private bool prepostUserNameFieldSpecified;

    private string preScanCommandField;

    private bool preScanCommandFieldSpecified;

    private RunPostLog runPostLogField;

    private bool runPostLogFieldSpecified;

	/// <summary>
	/// The getter returns the stored value whether or not it was ever assigned, so callers that
	/// care about presence must check isrunPostScanSet; the same holds for every property below.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId = 36312062L)]
	[ProtoMember(13166312L)]
	public RunPostScan runPostScan {
		get {
			return this.runPostScanField;
		}
		// Assigning marks the field as specified; setFieldValue also writes through this setter,
		// so generic writes raise the flag too.
		set {
			this.runPostScanField = value;
			this.runPostScanFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter body is empty, so assigning this property is silently discarded and the flag can
	/// only change through runPostScan's setter; every is...Set property here follows this pattern.
	/// </summary>
	public bool isrunPostScanSet {  get { return runPostScanFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36307570L)]
    [ProtoMember(862061L)]
    public RunPostBackup runPostBackup {
        get {
            return this.runPostBackupField;
        }
        set {
            this.runPostBackupField = value;
            this.runPostBackupFieldSpecified = true;
        }
    }

	public bool isrunPostBackupSet {  get { return runPostBackupFieldSpecified; } set { } }

	/// <summary>
	/// NO_SELECTION is also what getFieldAttribute returns as the DefaultValueAttribute for id
	/// 8211485; it is the only field in the class with one.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=PrePostSelectionLevel.NO_SELECTION)]
	[LocaleMsg(messageId = 36307571L)]
	[ProtoMember(8211485L)]
	public PrePostSelectionLevel runAs {
        get {
            return this.runAsField;
        }
        set {
            this.runAsField = value;
            this.runAsFieldSpecified = true;
        }
    }

	public bool isrunAsSet {  get { return runAsFieldSpecified; } set { } }

	/// <summary>
	/// This display text is repeated verbatim in getFieldAttribute; only this property and
	/// postSNAPCommand carry a TextAttribute.
	/// </summary>
	[TextAttribute(text="Pre SNAP Command")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36307568L)]
    [ProtoMember(10121630L)]
    public string preSNAPCommand {
        get {
            return this.preSNAPCommandField;
        }
        set {
            this.preSNAPCommandField = value;
            this.preSNAPCommandFieldSpecified = true;
        }
    }

	public bool ispreSNAPCommandSet {  get { return preSNAPCommandFieldSpecified; } set { } }

	[TextAttribute(text="Post SNAP Command")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36307569L)]
    [ProtoMember(10935169L)]
    public string postSNAPCommand {
        get {
            return this.postSNAPCommandField;
        }
        set {
            this.postSNAPCommandField = value;
            this.postSNAPCommandFieldSpecified = true;
        }
    }

	public bool ispostSNAPCommandSet {  get { return postSNAPCommandFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36307567L)]
    [ProtoMember(8650345L)]
    public string postBackupCommand {
        get {
            return this.postBackupCommandField;
        }
        set {
            this.postBackupCommandField = value;
            this.postBackupCommandFieldSpecified = true;
        }
    }

	public bool ispostBackupCommandSet {  get { return postBackupCommandFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36307566L)]
    [ProtoMember(15368518L)]
    public string preBackupCommand {
        get {
            return this.preBackupCommandField;
        }
        set {
            this.preBackupCommandField = value;
            this.preBackupCommandFieldSpecified = true;
        }
    }

	public bool ispreBackupCommandSet {  get { return preBackupCommandFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36311304L)]
    [ProtoMember(7026500L)]
    public SnapProcessOn postSnapProcessOn {
        get {
            return this.postSnapProcessOnField;
        }
        set {
            this.postSnapProcessOnField = value;
            this.postSnapProcessOnFieldSpecified = true;
        }
    }

	public bool ispostSnapProcessOnSet {  get { return postSnapProcessOnFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36307565L)]
    [ProtoMember(10372430L)]
    public string postScanCommand {
        get {
            return this.postScanCommandField;
        }
        set {
            this.postScanCommandField = value;
            this.postScanCommandFieldSpecified = true;
        }
    }

	public bool ispostScanCommandSet {  get { return postScanCommandFieldSpecified; } set { } }

	/// <summary>
	/// Its id 13744673 is the only one ending in 3, so case 3 in the id lookups below holds this
	/// field alone.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36311303L)]
    [ProtoMember(13744673L)]
    public SnapProcessOn preSnapProcessOn {
        get {
            return this.preSnapProcessOnField;
        }
        set {
            this.preSnapProcessOnField = value;
            this.preSnapProcessOnFieldSpecified = true;
        }
    }

	public bool ispreSnapProcessOnSet {  get { return preSnapProcessOnFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314252L)]
    [ProtoMember(10108522L)]
    public string preLogCommand {
        get {
            return this.preLogCommandField;
        }
        set {
            this.preLogCommandField = value;
            this.preLogCommandFieldSpecified = true;
        }
    }

	public bool ispreLogCommandSet {  get { return preLogCommandFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36314253L)]
    [ProtoMember(3640359L)]
    public string postLogCommand {
        get {
            return this.postLogCommandField;
        }
        set {
            this.postLogCommandField = value;
            this.postLogCommandFieldSpecified = true;
        }
    }

	public bool ispostLogCommandSet {  get { return postLogCommandFieldSpecified; } set { } }

	/// <summary>
	/// The only setting mapped to an XML child element instead of an attribute; getFieldDef types
	/// it class_ and getFieldAttribute reports XmlElementAttribute for it.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36307572L)]
	[ProtoMember(4927449L)]
	public CommonMsg.UserPassword prepostUserName {
        get {
            return this.prepostUserNameField;
        }
        set {
            this.prepostUserNameField = value;
            this.prepostUserNameFieldSpecified = true;
        }
    }

	public bool isprepostUserNameSet {  get { return prepostUserNameFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId = 36307564L)]
	[ProtoMember(9558891L)]
	public string preScanCommand {
        get {
            return this.preScanCommandField;
        }
        set {
            this.preScanCommandField = value;
            this.preScanCommandFieldSpecified = true;
        }
    }

	public bool ispreScanCommandSet {  get { return preScanCommandFieldSpecified; } set { } }

	/// <summary>
	/// Its id 10701177 is the only one ending in 7, so case 7 in the id lookups below holds this
	/// field alone.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId = 36314254L)]
	[ProtoMember(10701177L)]
	public RunPostLog runPostLog {
		get {
			return this.runPostLogField;
		}
		set {
			this.runPostLogField = value;
			this.runPostLogFieldSpecified = true;
		}
	}

	public bool isrunPostLogSet {  get { return runPostLogFieldSpecified; } set { } }

	/// <summary>
	/// The name and namespace match this class, and the id matches its ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("PrePostSelection", "AppMsg", 519180041);
	}

	/// <summary>
	/// Puts the field's current value into fieldValue and returns whether it was specified. A
	/// caller therefore gets a value even for an unset field and must use the return value to tell
	/// the cases apart. The id's last decimal digit picks a bucket, and an exact comparison then
	/// picks the field. For example, 8650345 % 10 = 5, so case 5 is taken, 8211485 does not match,
	/// and postBackupCommand is returned. An id that matches nothing in its bucket breaks out to
	/// the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// In C# a negative id gives a negative remainder, which matches no case and goes straight
		// to the base class; so do ids ending in 4 or 6.
		switch (fieldId % 10) {
			case 0:
				if (fieldId is 10121630) { fieldValue = preSNAPCommand ; return preSNAPCommandFieldSpecified; }
				if (fieldId is 7026500) { fieldValue = postSnapProcessOn ; return postSnapProcessOnFieldSpecified; }
				if (fieldId is 10372430) { fieldValue = postScanCommand ; return postScanCommandFieldSpecified; }
				break;
			case 1:
				if (fieldId is 862061) { fieldValue = runPostBackup ; return runPostBackupFieldSpecified; }
				if (fieldId is 9558891) { fieldValue = preScanCommand ; return preScanCommandFieldSpecified; }
				break;
			case 2:
				if (fieldId is 13166312) { fieldValue = runPostScan ; return runPostScanFieldSpecified; }
				if (fieldId is 10108522) { fieldValue = preLogCommand ; return preLogCommandFieldSpecified; }
				break;
			case 3:
				if (fieldId is 13744673) { fieldValue = preSnapProcessOn ; return preSnapProcessOnFieldSpecified; }
				break;
			case 5:
				if (fieldId is 8211485) { fieldValue = runAs ; return runAsFieldSpecified; }
				if (fieldId is 8650345) { fieldValue = postBackupCommand ; return postBackupCommandFieldSpecified; }
				break;
			case 7:
				if (fieldId is 10701177) { fieldValue = runPostLog ; return runPostLogFieldSpecified; }
				break;
			case 8:
				if (fieldId is 15368518) { fieldValue = preBackupCommand ; return preBackupCommandFieldSpecified; }
				break;
			case 9:
				if (fieldId is 10935169) { fieldValue = postSNAPCommand ; return postSNAPCommandFieldSpecified; }
				if (fieldId is 3640359) { fieldValue = postLogCommand ; return postLogCommandFieldSpecified; }
				// A null user comes back as a newly built empty UserPassword with false, even when
				// prepostUserName was explicitly set to null and its flag is true; this branch
				// never hands null to the caller.
				if (fieldId is 4927449) { if (prepostUserName is null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = prepostUserName; return prepostUserNameFieldSpecified; }
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts fieldValue to the field's type and assigns it through the property, so the Specified
	/// flag becomes true. A value of the wrong runtime type throws InvalidCastException. Null
	/// throws for the enum fields, because unboxing null fails. For the string and UserPassword
	/// fields, null is stored and still marks the field specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId is 10121630) { preSNAPCommand = (string)fieldValue; return; }
				if (fieldId is 7026500) { postSnapProcessOn = (SnapProcessOn)fieldValue; return; }
				if (fieldId is 10372430) { postScanCommand = (string)fieldValue; return; }
				break;
			case 1:
				if (fieldId is 862061) { runPostBackup = (RunPostBackup)fieldValue; return; }
				if (fieldId is 9558891) { preScanCommand = (string)fieldValue; return; }
				break;
			case 2:
				if (fieldId is 13166312) { runPostScan = (RunPostScan)fieldValue; return; }
				if (fieldId is 10108522) { preLogCommand = (string)fieldValue; return; }
				break;
			case 3:
				if (fieldId is 13744673) { preSnapProcessOn = (SnapProcessOn)fieldValue; return; }
				break;
			case 5:
				if (fieldId is 8211485) { runAs = (PrePostSelectionLevel)fieldValue; return; }
				if (fieldId is 8650345) { postBackupCommand = (string)fieldValue; return; }
				break;
			case 7:
				if (fieldId is 10701177) { runPostLog = (RunPostLog)fieldValue; return; }
				break;
			case 8:
				if (fieldId is 15368518) { preBackupCommand = (string)fieldValue; return; }
				break;
			case 9:
				if (fieldId is 10935169) { postSNAPCommand = (string)fieldValue; return; }
				if (fieldId is 3640359) { postLogCommand = (string)fieldValue; return; }
				if (fieldId is 4927449) { prepostUserName = (CommonMsg.UserPassword)fieldValue; return; }
				break;
		}
		// Reached for ids that match no case, and also for ids in a matching bucket that equal
		// none of its ids, such as 10000000 in case 0.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's fields is a map, so the empty switch matches nothing and every call
	/// goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields exist here, so this returns null for every id, inherited ones included,
	/// without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Like getElementInstance, this returns null for every id and does not call the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Returns null for every id without calling the base class, matching the two factories above.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Maps the exact, case-sensitive property name to the id used in its ProtoMember attribute;
	/// the result can be passed to getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
	/// Any other name, including a differently cased one such as "RunAs", goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "runPostScan":
			return 13166312;
		case "runPostBackup":
			return 862061;
		case "runAs":
			return 8211485;
		case "preSNAPCommand":
			return 10121630;
		case "postSNAPCommand":
			return 10935169;
		case "postBackupCommand":
			return 8650345;
		case "preBackupCommand":
			return 15368518;
		case "postSnapProcessOn":
			return 7026500;
		case "postScanCommand":
			return 10372430;
		case "preSnapProcessOn":
			return 13744673;
		case "preLogCommand":
			return 10108522;
		case "postLogCommand":
			return 3640359;
		case "prepostUserName":
			return 4927449;
		case "preScanCommand":
			return 9558891;
		case "runPostLog":
			return 10701177;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Describes one field by name, primitive kind and id, with the lookup id repeated as unsigned.
	/// The enum settings are built with the final flag true, and the strings and user field with it
	/// false. Example: 13744673 % 10 = 3, which yields the enum_ definition of preSnapProcessOn.
	/// Unmatched ids go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId is 10121630) { return new Fdef("preSNAPCommand", PrimitiveType.wstring_, 10121630u, false, false); }
				if (fieldId is 7026500) { return new Fdef("postSnapProcessOn", PrimitiveType.enum_, 7026500u, false, true); }
				if (fieldId is 10372430) { return new Fdef("postScanCommand", PrimitiveType.wstring_, 10372430u, false, false); }
				break;
			case 1:
				if (fieldId is 862061) { return new Fdef("runPostBackup", PrimitiveType.enum_, 862061u, false, true); }
				if (fieldId is 9558891) { return new Fdef("preScanCommand", PrimitiveType.wstring_, 9558891u, false, false); }
				break;
			case 2:
				if (fieldId is 13166312) { return new Fdef("runPostScan", PrimitiveType.enum_, 13166312u, false, true); }
				if (fieldId is 10108522) { return new Fdef("preLogCommand", PrimitiveType.wstring_, 10108522u, false, false); }
				break;
			case 3:
				if (fieldId is 13744673) { return new Fdef("preSnapProcessOn", PrimitiveType.enum_, 13744673u, false, true); }
				break;
			case 5:
				if (fieldId is 8211485) { return new Fdef("runAs", PrimitiveType.enum_, 8211485u, false, true); }
				if (fieldId is 8650345) { return new Fdef("postBackupCommand", PrimitiveType.wstring_, 8650345u, false, false); }
				break;
			case 7:
				if (fieldId is 10701177) { return new Fdef("runPostLog", PrimitiveType.enum_, 10701177u, false, true); }
				break;
			case 8:
				if (fieldId is 15368518) { return new Fdef("preBackupCommand", PrimitiveType.wstring_, 15368518u, false, false); }
				break;
			case 9:
				if (fieldId is 10935169) { return new Fdef("postSNAPCommand", PrimitiveType.wstring_, 10935169u, false, false); }
				if (fieldId is 3640359) { return new Fdef("postLogCommand", PrimitiveType.wstring_, 3640359u, false, false); }
				if (fieldId is 4927449) { return new Fdef("prepostUserName", PrimitiveType.class_, 4927449u, false, false); }
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Each entry here must carry the same arguments that getFieldDef returns for that id. The
	/// appended order differs from the declaration order, with preScanCommand, runPostLog and
	/// prepostUserName last.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		// Inherited field definitions come first, and this class's fifteen entries are appended
		// after them.
		List<Fdef> fields = base.getAllFields();

		fields.Add(new Fdef("runPostScan", PrimitiveType.enum_, 13166312u, false, true));
		fields.Add(new Fdef("runPostBackup", PrimitiveType.enum_, 862061u, false, true));
		fields.Add(new Fdef("runAs", PrimitiveType.enum_, 8211485u, false, true));
		fields.Add(new Fdef("preSNAPCommand", PrimitiveType.wstring_, 10121630u, false, false));
		fields.Add(new Fdef("postSNAPCommand", PrimitiveType.wstring_, 10935169u, false, false));
		fields.Add(new Fdef("postBackupCommand", PrimitiveType.wstring_, 8650345u, false, false));
		fields.Add(new Fdef("preBackupCommand", PrimitiveType.wstring_, 15368518u, false, false));
		fields.Add(new Fdef("postSnapProcessOn", PrimitiveType.enum_, 7026500u, false, true));
		fields.Add(new Fdef("postScanCommand", PrimitiveType.wstring_, 10372430u, false, false));
		fields.Add(new Fdef("preSnapProcessOn", PrimitiveType.enum_, 13744673u, false, true));
		fields.Add(new Fdef("preLogCommand", PrimitiveType.wstring_, 10108522u, false, false));
		fields.Add(new Fdef("postLogCommand", PrimitiveType.wstring_, 3640359u, false, false));
		fields.Add(new Fdef("preScanCommand", PrimitiveType.wstring_, 9558891u, false, false));
		fields.Add(new Fdef("runPostLog", PrimitiveType.enum_, 10701177u, false, true));
		fields.Add(new Fdef("prepostUserName", PrimitiveType.class_, 4927449u, false, false));

		return fields;
	}
	
	/// <summary>
	/// Returns a new attribute instance mirroring what is declared on the property, chosen first by
	/// id and then by attribute kind. For a known id whose property lacks the requested kind, it
	/// returns null without asking the base class. For example, a TextAttribute request for
	/// 10372430 gives null. Only ids matching none of the fifteen fields reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId is 10121630) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Pre SNAP Command"};
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307568L};
						case AttributeEnum.ProtoMember: return new ProtoMember(10121630L);
					}
					return default;
				}
				if (fieldId is 7026500) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36311304L};
						case AttributeEnum.ProtoMember: return new ProtoMember(7026500L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				if (fieldId is 10372430) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307565L};
						case AttributeEnum.ProtoMember: return new ProtoMember(10372430L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				break;
			case 1:
				if (fieldId is 862061) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307570L};
						case AttributeEnum.ProtoMember: return new ProtoMember(862061L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				if (fieldId is 9558891) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307564L};
						case AttributeEnum.ProtoMember: return new ProtoMember(9558891L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				break;
			case 2:
				if (fieldId is 13166312) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36312062L};
						case AttributeEnum.ProtoMember: return new ProtoMember(13166312L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				if (fieldId is 10108522) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36314252L};
						case AttributeEnum.ProtoMember: return new ProtoMember(10108522L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				break;
			case 3:
				if (fieldId is 13744673) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36311303L};
						case AttributeEnum.ProtoMember: return new ProtoMember(13744673L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				break;
			case 5:
				if (fieldId is 8211485) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// The value is the same one declared on runAs; no other field answers a
						// DefaultValueAttribute request.
						case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{ defaultValue = PrePostSelectionLevel.NO_SELECTION};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307571L};
						case AttributeEnum.ProtoMember: return new ProtoMember(8211485L);
					}
					return default;
				}
				if (fieldId is 8650345) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307567L};
						case AttributeEnum.ProtoMember: return new ProtoMember(8650345L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				break;
			case 7:
				if (fieldId is 10701177) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36314254L};
						case AttributeEnum.ProtoMember: return new ProtoMember(10701177L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				break;
			case 8:
				if (fieldId is 15368518) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307566L};
						case AttributeEnum.ProtoMember: return new ProtoMember(15368518L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				break;
			case 9:
				if (fieldId is 10935169) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Post SNAP Command"};
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307569L};
						case AttributeEnum.ProtoMember: return new ProtoMember(10935169L);
					}
					return default;
				}
				if (fieldId is 3640359) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36314253L};
						case AttributeEnum.ProtoMember: return new ProtoMember(3640359L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return default;
				}
				// This field reports XmlElementAttribute instead of XmlAttributeAttribute, so
				// asking it for XmlAttributeAttribute yields null.
				if (fieldId is 4927449) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36307572L};
						case AttributeEnum.ProtoMember: return new ProtoMember(4927449L);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return default;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Rebuilds the four class-level attributes declared above the class. Any other kind yields
	/// null, and unlike the field lookups, the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(519180041L);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// The empty namespace and IsNullable false repeat the class declaration, so any change
			// there has to be mirrored here.
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PrePostSelection"){ Namespace = "", IsNullable = false};
		}
		return default;
	}
}}
