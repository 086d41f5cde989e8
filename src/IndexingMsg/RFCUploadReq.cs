/*
 * Holds an upload request with nine optional values: a job id, local file and sub-folder names,
 * flags for bundling, backup and compression, appGUID, briviLorId and a remote job folder path. As
 * in RFCResp, each property setter raises a private Specified flag and an is...Set property
 * exposes it. The overrides below give id-based access to the same fields, with fieldId % 10
 * choosing a bucket before the full id is compared. No id here ends in 3, 4 or 8, so those
 * remainders go straight to the default branch and, where the method delegates, to the base class.
 * Every field's id has to appear consistently in each of these overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(821394190L)]
[XmlRoot("Indexing_RFCUploadReq", IsNullable=false, Namespace = "")]
public class RFCUploadReq : ProcessingInfoBase {
	/// <summary>
	/// Every backing field has its own Specified flag, raised only by the property setter.
	/// getFieldValue returns that flag, so a caller can tell an unset jobId from an explicit 0.
	/// </summary>
	private long jobIdField;
	private bool jobIdFieldSpecified;
	private string localFileNameField;
	private bool localFileNameFieldSpecified;
	private string subFolderNameField;
	private bool subFolderNameFieldSpecified;
	private bool isBundledFileField;
	private bool isBundledFileFieldSpecified;
	private ulong briviLorIdField;
	private bool briviLorIdFieldSpecified;
	private string appGUIDField;
	private bool appGUIDFieldSpecified;
	/// <summary>
	/// Starts as true, unlike every other field here. shouldBackup therefore reads true before
	/// anything is assigned while isshouldBackupSet stays false. The DefaultValue(true) on the
	/// property and the one built in getFieldAttribute agree with this initializer and must be
	/// changed together with it.
	/// </summary>
	private bool shouldBackupField = true;

	private bool shouldBackupFieldSpecified;

	private bool isCompressedField;
	private bool isCompressedFieldSpecified;

	private string remoteJobFolderPathField;
	private bool remoteJobFolderPathFieldSpecified;

	/// <summary>
	/// Every property in this class carries XmlAttribute, so in XML all nine values are written as
	/// attributes of the Indexing_RFCUploadReq element rather than as child elements.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(633272L)]
	public long jobId {
		get { return this.jobIdField; }
		// This setter is the only place jobIdFieldSpecified is raised, and setFieldValue goes
		// through it, so setting jobId by id also marks it present.
		set { this.jobIdField = value; jobIdFieldSpecified=true;}
	}
	/// <summary>
	/// The empty setter ignores assignments, so this and every other is...Set property can report a
	/// field as set but can never be reset to false.
	/// </summary>
	public bool isjobIdSet {
		get { return this.jobIdFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(7433906L)]
	public string localFileName {
		get { return this.localFileNameField; }
		set { this.localFileNameField = value; localFileNameFieldSpecified=true;}
	}
	public bool islocalFileNameSet {
		get { return this.localFileNameFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(847481L)]
	public string subFolderName {
		get { return this.subFolderNameField; }
		set { this.subFolderNameField = value; subFolderNameFieldSpecified=true;}
	}
	public bool issubFolderNameSet {
		get { return this.subFolderNameFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[DefaultValue(defaultValue=false)]
	[ProtoMember(9176372L)]
	public bool isBundledFile {
		get { return this.isBundledFileField; }
		set { this.isBundledFileField = value; isBundledFileFieldSpecified=true;}
	}
	public bool isisBundledFileSet {
		get { return this.isBundledFileFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(1107017L)]
	public ulong briviLorId {
		get { return this.briviLorIdField; }
		set { this.briviLorIdField = value; briviLorIdFieldSpecified=true;}
	}
	public bool isbriviLorIdSet {
		get { return this.briviLorIdFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(10948650L)]
	public string appGUID {
		get { return this.appGUIDField; }
		set { this.appGUIDField = value; appGUIDFieldSpecified=true;}
	}
	public bool isappGUIDSet {
		get { return this.appGUIDFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[DefaultValue(defaultValue=true)]
	[ProtoMember(15213909L)]
	public bool shouldBackup {
		get { return this.shouldBackupField; }
		set { this.shouldBackupField = value; shouldBackupFieldSpecified=true;}
	}
	public bool isshouldBackupSet {
		get { return this.shouldBackupFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[DefaultValue(defaultValue=false)]
	[ProtoMember(6661195L)]
	public bool isCompressed {
		get { return this.isCompressedField; }
		set { this.isCompressedField = value; isCompressedFieldSpecified=true;}
	}
	public bool isisCompressedSet {
		get { return this.isCompressedFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(13964970L)]
	public string remoteJobFolderPath {
		get { return this.remoteJobFolderPathField; }
		set { this.remoteJobFolderPathField = value; remoteJobFolderPathFieldSpecified=true;}
	}
	public bool isremoteJobFolderPathSet {
		get { return this.remoteJobFolderPathFieldSpecified; }
		set { }
	}

	/// <summary>
	/// 821394190 is also the ProtoClass id on the class and in getClassAttribute; the three must
	/// agree.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("RFCUploadReq", "IndexingMsg", 821394190);
	}

	/// <summary>
	/// Returns the assigned flag and always fills fieldValue with the current value, so an unset
	/// shouldBackup yields true with a false result. Example: 9176372 % 10 = 2 enters case 2, fails
	/// the jobId test against 633272, and matches isBundledFile.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets 0 and 2 each hold two ids, so a new field belongs in the case for its own last
		// digit and must be compared in full there.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 10948650L) {
					fieldValue = this.appGUID;
					return this.appGUIDFieldSpecified;
				}
				if (fieldId == 13964970L) {
					fieldValue = this.remoteJobFolderPath;
					return this.remoteJobFolderPathFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 847481L) {
					fieldValue = this.subFolderName;
					return this.subFolderNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272L) {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				if (fieldId == 9176372L) {
					fieldValue = this.isBundledFile;
					return this.isBundledFileFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6661195L) {
					fieldValue = this.isCompressed;
					return this.isCompressedFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 7433906L) {
					fieldValue = this.localFileName;
					return this.localFileNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1107017L) {
					fieldValue = this.briviLorId;
					return this.briviLorIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15213909L) {
					fieldValue = this.shouldBackup;
					return this.shouldBackupFieldSpecified;
				}
				break;
			default:
				break;

		}
		// Ids not matched above, including any that ProcessingInfoBase declares, are resolved by
		// the base implementation.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts unbox without conversion, so jobId needs a boxed long and briviLorId a boxed ulong; a
	/// boxed int for either throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Each branch assigns through the property, so setting a field here also marks it
		// specified. A null argument is stored as is for the four string fields, but unboxing it
		// for the bool, long and ulong fields throws.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 10948650L) {
					this.appGUID = (string) fieldValue;
					return;
				}
				if (fieldId == 13964970L) {
					this.remoteJobFolderPath = (string) fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 847481L) {
					this.subFolderName = (string) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 633272L) {
					this.jobId = (long) fieldValue;
					return;
				}
				if (fieldId == 9176372L) {
					this.isBundledFile = (bool) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 6661195L) {
					this.isCompressed = (bool) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 7433906L) {
					this.localFileName = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 1107017L) {
					this.briviLorId = (ulong) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 15213909L) {
					this.shouldBackup = (bool) fieldValue;
					return;
				}
				break;
			default:
				break;

		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// There are no map fields in this class, so every call is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				break;

		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id and does not consult the base class; getMapKeyInstance and
	/// getMapValueInstance below do the same.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;

		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;

		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;

		}
		return null;
	}

	/// <summary>
	/// Case-sensitive switch on the property name. Each id here must match the ProtoMember value
	/// and the id switches elsewhere in this class; otherwise reads and writes by that id would
	/// fall through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "jobId": { return 633272; }
			case "localFileName": { return 7433906; }
			case "subFolderName": { return 847481; }
			case "isBundledFile": { return 9176372; }
			case "briviLorId": { return 1107017; }
			case "appGUID": { return 10948650; }
			case "shouldBackup": { return 15213909; }
			case "isCompressed": { return 6661195; }
			case "remoteJobFolderPath": { return 13964970; }
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a fresh Fdef for a known id. Both trailing flags are false for all nine fields of
	/// this class.
	/// </summary>
	public override Fdef? getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 10948650L) {  // in class RFCUploadReq
					return new Fdef("appGUID", PrimitiveType.string_, 10948650u, false, false);
				}
				if (fieldId == 13964970L) {  // in class RFCUploadReq
					return new Fdef("remoteJobFolderPath", PrimitiveType.string_, 13964970u, false, false);
				}
				break;
			case 1:
				if (fieldId == 847481L) {  // in class RFCUploadReq
					return new Fdef("subFolderName", PrimitiveType.string_, 847481u, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272L) {  // in class RFCUploadReq
					// jobId is C# long but is described as longlong_, and briviLorId as ulong_;
					// both are 64-bit, which the binary form depends on.
					return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
				}
				if (fieldId == 9176372L) {  // in class RFCUploadReq
					return new Fdef("isBundledFile", PrimitiveType.boolean_, 9176372u, false, false);
				}
				break;
			case 5:
				if (fieldId == 6661195L) {  // in class RFCUploadReq
					return new Fdef("isCompressed", PrimitiveType.boolean_, 6661195u, false, false);
				}
				break;
			case 6:
				if (fieldId == 7433906L) {  // in class RFCUploadReq
					return new Fdef("localFileName", PrimitiveType.string_, 7433906u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1107017L) {  // in class RFCUploadReq
					return new Fdef("briviLorId", PrimitiveType.ulong_, 1107017u, false, false);
				}
				break;
			case 9:
				if (fieldId == 15213909L) {  // in class RFCUploadReq
					return new Fdef("shouldBackup", PrimitiveType.boolean_, 15213909u, false, false);
				}
				break;
			default:
				break;

		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the nine fields after the base class's list in declaration order, not in the bucket
	/// order used by the switches. Each entry must match getFieldDef for the same id.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
		allFieldsList.Add(new Fdef("localFileName", PrimitiveType.string_, 7433906u, false, false));
		allFieldsList.Add(new Fdef("subFolderName", PrimitiveType.string_, 847481u, false, false));
		allFieldsList.Add(new Fdef("isBundledFile", PrimitiveType.boolean_, 9176372u, false, false));
		allFieldsList.Add(new Fdef("briviLorId", PrimitiveType.ulong_, 1107017u, false, false));
		allFieldsList.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650u, false, false));
		allFieldsList.Add(new Fdef("shouldBackup", PrimitiveType.boolean_, 15213909u, false, false));
		allFieldsList.Add(new Fdef("isCompressed", PrimitiveType.boolean_, 6661195u, false, false));
		allFieldsList.Add(new Fdef("remoteJobFolderPath", PrimitiveType.string_, 13964970u, false, false));
		return allFieldsList;
	}

	/// <summary>
	/// Returns only the attributes actually declared on each property. DefaultValueAttribute exists
	/// just for isBundledFile, isCompressed and shouldBackup, so requesting it for jobId returns
	/// null without reaching the base class.
	/// </summary>
	public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 10948650L) {  // in class RFCUploadReq
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(10948650L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 13964970L) {  // in class RFCUploadReq
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(13964970L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 847481L) {  // in class RFCUploadReq
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(847481L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 633272L) {  // in class RFCUploadReq
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 9176372L) {  // in class RFCUploadReq
					switch (attributeName) {
						case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {
							defaultValue = false,
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(9176372L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 6661195L) {  // in class RFCUploadReq
					switch (attributeName) {
						case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {
							defaultValue = false,
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(6661195L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 7433906L) {  // in class RFCUploadReq
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7433906L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 1107017L) {  // in class RFCUploadReq
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1107017L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 15213909L) {  // in class RFCUploadReq
					switch (attributeName) {
						// Must stay true to match the shouldBackupField initializer and the
						// DefaultValue on the shouldBackup property.
						case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {
							defaultValue = true,
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(15213909L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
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
	/// Mirrors the class-level attributes. Any other name gives null, and the base class is not
	/// asked.
	/// </summary>
	public override Attribute? getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(821394190L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_RFCUploadReq") {
				Namespace = "",
				IsNullable = false,
			};
		}
		return null;
	}
}
} // End of namespace
