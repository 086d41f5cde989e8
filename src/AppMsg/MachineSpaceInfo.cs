/*
 * Holds three optional numbers, freeBlocks and totalBlocks as signed 64-bit and blockSize as
 * unsigned 64-bit, each with a flag that its setter raises and each written as an XML attribute.
 * The overrides expose them to a generic message layer by numeric field id, splitting first on the
 * id's last digit and then on the exact id, and deferring unknown ids to ProcessingInfoBase. All
 * three are value types, so getFieldValue always hands back a boxed number, 0 when never assigned,
 * with the flag as its result.
 */
using System;
using Fdef = XmlManagedMsg.Fdef;
using Cdef = XmlManagedMsg.Cdef;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;
using AttributeUsageAttribute = System.AttributeUsageAttribute;
using AttributeTargets = System.AttributeTargets;
using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
using XmlTextAttribute = System.Xml.Serialization.XmlTextAttribute;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using SerializableAttribute = System.SerializableAttribute;
using XmlEnumAttribute = System.Xml.Serialization.XmlEnumAttribute;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
using XmlIncludeAttribute = System.Xml.Serialization.XmlIncludeAttribute;
using EnumeratorCancellationAttribute = System.Runtime.CompilerServices.EnumeratorCancellationAttribute;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace AppMsg;

/// <summary>
/// The ProtoClass number and root name are repeated in getClassDef and getClassAttribute; all
/// copies must change together.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514840173)]
[XmlRootAttribute("App_MachineSpaceInfo", Namespace = "", IsNullable = false)]
public class MachineSpaceInfo : ProcessingInfoBase {
	
	/// <summary>
	/// Values are stored as given; nothing here relates freeBlocks to totalBlocks or rejects
	/// negatives.
	/// </summary>
	private long freeBlocksField;
	private bool freeBlocksFieldSpecified;
	private long totalBlocksField;
	private bool totalBlocksFieldSpecified;
	/// <summary>
	/// Unsigned while the two block counts are signed, so setFieldValue needs a boxed ulong here
	/// but boxed long values for the counts.
	/// </summary>
	private ulong blockSizeField;
	private bool blockSizeFieldSpecified;
	
	[XmlAttributeAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 36312620)]
	[XmlManagedMsg.ProtoMember(3034898)]
	public long freeBlocks {
		get{
			return this.freeBlocksField;
		}
		set {
			// Any assignment, 0 included, marks the field present; the flag is never lowered.
			this.freeBlocksField = value;
			this.freeBlocksFieldSpecified = true;
		}
	}
	public bool isfreeBlocksSet {
		get {
			return this.freeBlocksFieldSpecified;
		}
		// Writes are discarded, so the flag changes only through the freeBlocks setter.
		set {
		}
	}
	
	[XmlAttributeAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 36312621)]
	[XmlManagedMsg.ProtoMember(11801066)]
	public long totalBlocks {
		get{
			return this.totalBlocksField;
		}
		set {
			this.totalBlocksField = value;
			this.totalBlocksFieldSpecified = true;
		}
	}
	public bool istotalBlocksSet {
		get {
			return this.totalBlocksFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 36312622)]
	[XmlManagedMsg.ProtoMember(2606)]
	public ulong blockSize {
		get{
			return this.blockSizeField;
		}
		set {
			this.blockSizeField = value;
			this.blockSizeFieldSpecified = true;
		}
	}
	public bool isblockSizeSet {
		get {
			return this.blockSizeFieldSpecified;
		}
		set {
		}
	}
	public override Cdef  getClassDef() {
		return new XmlManagedMsg.Cdef("MachineSpaceInfo", "AppMsg", 514840173);
	}
	public override bool  getFieldValue(int fieldId, ref object  fieldValue) {
		// 3034898 ends in 8; 11801066 and 2606 both end in 6 and share the inner switch.
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 3034898) {
					// Never-assigned fields still return a boxed 0, so callers must use the result
					// to tell absence from zero.
					fieldValue =  this.freeBlocks;
					return  this.freeBlocksFieldSpecified;
				}
				goto default;
			case 6:
				switch (fieldId) {
					case 11801066:
						fieldValue =  this.totalBlocks;
						return  this.totalBlocksFieldSpecified;
					case 2606:
						fieldValue =  this.blockSize;
						return  this.blockSizeFieldSpecified;
				}
				goto default;
			default:
				return  base. getFieldValue(fieldId, ref fieldValue);
		}
	}
	 public override void   setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 3034898) {
					// Unboxing cast: a boxed int, even a small one, throws InvalidCastException;
					// the caller must box a long.
					this.freeBlocks = (long) fieldValue;
					return;
				}
				goto default;
			case 6:
				switch (fieldId) {
					case 11801066:
						this.totalBlocks = (long) fieldValue;
						return;
					case 2606:
						// Must be a boxed ulong; a boxed long holding the same number still
						// throws.
						this.blockSize = (ulong) fieldValue;
						return;
				}
				// An id ending in 6 that matches neither case still reaches the base class.
				goto default;
			default:
				 base. setFieldValue(fieldId,  fieldValue);
				break;
		}
	}
	/// <summary>
	/// No map fields are declared here, so every call is forwarded.
	/// </summary>
	public override void  addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent) {
		switch (fieldId % 10) {
			default:
				 base. addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
	/// <summary>
	/// No list fields, so every id yields null without asking the base class.
	/// </summary>
	public override object  getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	public override object  getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	public override object  getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}
	/// <summary>
	/// Exact, case-sensitive match on the property name; other names resolve through
	/// ProcessingInfoBase.
	/// </summary>
	public override int getNameToFieldId(string  fieldName) {
		switch (fieldName) {
			case "freeBlocks":
				return 3034898;
			case "totalBlocks":
				return 11801066;
			case "blockSize":
				return 2606;
			default:
				return  base. getNameToFieldId(fieldName);
		};
	}
	public override XmlManagedMsg.Fdef?  getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 3034898) {
					// longlong_ tags both signed counts and ulong_ tags blockSize; these tags must
					// agree with the casts in setFieldValue and with getAllFields.
					return new XmlManagedMsg.Fdef("freeBlocks", XmlManagedMsg.PrimitiveType.longlong_, 3034898, false, false);
				}
				goto default;
			case 6:
				switch (fieldId) {
					case 11801066:
						return new XmlManagedMsg.Fdef("totalBlocks", XmlManagedMsg.PrimitiveType.longlong_, 11801066, false, false);
					case 2606:
						return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.ulong_, 2606, false, false);
				}
				goto default;
			default:
				return  base. getFieldDef(fieldId);
		}
	}
	/// <summary>
	/// Appends the three fields in declaration order after the inherited ones.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList. Add(new XmlManagedMsg.Fdef("freeBlocks", XmlManagedMsg.PrimitiveType.longlong_, 3034898, false, false));
		fdefList. Add(new XmlManagedMsg.Fdef("totalBlocks", XmlManagedMsg.PrimitiveType.longlong_, 11801066, false, false));
		fdefList. Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.ulong_, 2606, false, false));
		return fdefList;
	}
	/// <summary>
	/// All three properties declare the same three attribute kinds, differing only in LocaleMsg
	/// messageId and ProtoMember id; any other kind, such as XmlElementAttribute, returns null for
	/// these ids.
	/// </summary>
	public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 3034898) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312620 };
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3034898);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				goto default;
			case 6:
				switch (fieldId) {
					case 11801066:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312621 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11801066);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 2606:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312622 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2606);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				goto default;
			default:
				return  base. getFieldAttribute(fieldId, attributeName);
		}
	}
	/// <summary>
	/// Mirrors the class-level attributes; other kinds return null without asking
	/// ProcessingInfoBase.
	/// </summary>
	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514840173);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_MachineSpaceInfo") { Namespace = "", IsNullable = false };
		};
		return null;
	}
}
