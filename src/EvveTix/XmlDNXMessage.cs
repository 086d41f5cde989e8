/*
 * Defines four message classes that derive from ProcessingInfoBase. Each one carries a few
 * optional values for XML serialization and protobuf, and also lets callers reach those values by
 * integer field id. Every property setter stores its value and raises a paired Specified flag; the
 * matching is…Set property reports that flag. Callers look up an id by name with getNameToFieldId,
 * then read or write the value by that id, or ask for its Fdef descriptor or its declared
 * attributes. The methods keyed by id dispatch in two steps: first on the id's last decimal digit,
 * then on the exact id. Any id a class does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml;

namespace EvveTix {
	using XmlManagedMsg;
    using CvEntitiesMsg;


	/// <summary>
	/// Message holding up to five optional entity references (media agent, library, drive pool,
	/// spare media group, drive), each with its own set flag; nothing in the class requires or
	/// limits how many of them are filled in.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(205388365)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DataPathBkpOption", Namespace="", IsNullable=false)]
	public class DataPathBkpOption : ProcessingInfoBase{

		/// <summary>
		/// Backing field for mediaAgent; the flag below it records whether the public setter has
		/// ever run. No code in this class clears any of these flags, so once a property is
		/// assigned it stays marked as set, even if the value assigned was null.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

		private bool mediaAgentFieldSpecified;

		private CvEntitiesMsg.LibraryEntity libraryField;

		private bool libraryFieldSpecified;

		private CvEntitiesMsg.DrivePoolEntity drivePoolField;

		private bool drivePoolFieldSpecified;

		private CvEntitiesMsg.SpareMediaGroupEntity spareGroupField;

		private bool spareGroupFieldSpecified;

		private CvEntitiesMsg.DriveEntity driveField;

		private bool driveFieldSpecified;

		/// <summary>
		/// The number in ProtoMember here is also the field id used by getNameToFieldId,
		/// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute; changing
		/// it in one place means changing it in all of them.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Use MediaAgent", comment="MediaAgent Entity for DataPath"), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.@Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744830925L), ProtoMember(15937921L)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				// Raising the flag here is the only way any of this class's is…Set properties can
				// become true.
				this.mediaAgentFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether mediaAgent was assigned, which differs from a null check: assigning null
		/// still makes this true. The setter discards its value, so writing to this property
		/// changes nothing.
		/// </summary>
		public bool ismediaAgentSet {
			get { return false || this.mediaAgentFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Same stored-value-plus-flag pattern as mediaAgent; field id 15213755 ends in 5, so the
		/// id-based methods find it under case 5.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Use Library", comment="Library Entity for DataPath"), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.@Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744830924L), ProtoMember(15213755L)]
		public CvEntitiesMsg.LibraryEntity library {
			get {
				return this.libraryField;
			}
			set {
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}
		public bool islibrarySet {
			get { return false || this.libraryFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Field id 8442054 ends in 4, the same last digit as spareGroup's id, so both share case 4
		/// in the id switches.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Use Drive Pool", comment="Drive Pool Entity for DataPath"), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.@Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744830926L), ProtoMember(8442054L)]
		public CvEntitiesMsg.DrivePoolEntity drivePool {
			get {
				return this.drivePoolField;
			}
			set {
				this.drivePoolField = value;
				this.drivePoolFieldSpecified = true;
			}
		}
		public bool isdrivePoolSet {
			get { return false || this.drivePoolFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Field id 4080104 also ends in 4 and sits beside drivePool in case 4 of every id switch.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Use Spare Group", comment="Spare Group Entity for DataPath"), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.@Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744830927L), ProtoMember(4080104L)]
		public CvEntitiesMsg.SpareMediaGroupEntity spareGroup {
			get {
				return this.spareGroupField;
			}
			set {
				this.spareGroupField = value;
				this.spareGroupFieldSpecified = true;
			}
		}
		public bool isspareGroupSet {
			get { return false || this.spareGroupFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Field id 11966858 ends in 8, so the id-based methods find it under case 8.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Use Drive", comment="Drive Entity for DataPath"), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.@Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744830928L), ProtoMember(11966858L)]
		public CvEntitiesMsg.DriveEntity drive {
			get {
				return this.driveField;
			}
			set {
				this.driveField = value;
				this.driveFieldSpecified = true;
			}
		}
		public bool isdriveSet {
			get { return false || this.driveFieldSpecified;}
			set {}
		}


		/// <summary>
		/// Returns the class name, its namespace and the class id; the id matches the ProtoClass
		/// value returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DataPathBkpOption", "EvveTix", 205388365);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// explicitly set. A null entity comes back as a fresh empty instance with false, so the
		/// caller never receives null from this class's own fields. Ids this class does not own are
		/// passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit first, for example 15937921 % 10 = 1. For a
			// negative id, C# % gives zero or a negative remainder, so it falls to the default
			// branch and goes to the base class.
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 15937921:
							{
								// The empty instance is only handed to the caller; it is not
								// stored back, so mediaAgent stays null and its flag is unchanged.
								if(mediaAgent == null)
								{
									fieldValue = new CvEntitiesMsg.MediaAgentEntity();
									return false;
								}
								fieldValue = this.mediaAgent;
								// Returns the flag, not true. A value that is non-null and was
								// assigned through the property always has its flag raised, so
								// this is true in practice.
								return ismediaAgentSet;
							}
						// An id that ends in 1 but is not mediaAgent's may belong to the base
						// class, so it is passed on rather than rejected.
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					 break;
				case 4:
					switch(fieldId) {
						case 8442054:
							{
								if(drivePool == null)
								{
									fieldValue = new CvEntitiesMsg.DrivePoolEntity();
									return false;
								}
								fieldValue = this.drivePool;
								return isdrivePoolSet;
							}
						// Second id ending in 4; the inner switch on the exact id tells it apart
						// from drivePool.
						case 4080104:
							{
								if(spareGroup == null)
								{
									fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
									return false;
								}
								fieldValue = this.spareGroup;
								return isspareGroupSet;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					 break;
				case 5:
					switch(fieldId) {
						case 15213755:
							{
								if(library == null)
								{
									fieldValue = new CvEntitiesMsg.LibraryEntity();
									return false;
								}
								fieldValue = this.library;
								return islibrarySet;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					 break;
				case 8:
					switch(fieldId) {
						case 11966858:
							{
								if(drive == null)
								{
									fieldValue = new CvEntitiesMsg.DriveEntity();
									return false;
								}
								fieldValue = this.drive;
								return isdriveSet;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					 break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}


		/// <summary>
		/// Assigns a value by field id through the public property, so the matching flag is raised
		/// exactly as a direct assignment would raise it. The value must already be the field's
		/// exact type, because each branch does a plain cast with no conversion.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 15937921:
							{
								// An object of another type throws InvalidCastException here. Null
								// passes the cast, sets mediaAgent to null and still marks it as
								// set.
								mediaAgent = (CvEntitiesMsg.MediaAgentEntity)(fieldValue);
								break;
							}
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 8442054:
							{
								drivePool = (CvEntitiesMsg.DrivePoolEntity)(fieldValue);
								break;
							}
						case 4080104:
							{
								spareGroup = (CvEntitiesMsg.SpareMediaGroupEntity)(fieldValue);
								break;
							}
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15213755:
							{
								library = (CvEntitiesMsg.LibraryEntity)(fieldValue);
								break;
							}
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 11966858:
							{
								drive = (CvEntitiesMsg.DriveEntity)(fieldValue);
								break;
							}
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		/// <summary>
		/// This class has no map fields of its own, so every id, whatever its last digit, is passed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns null for every id. Unlike the other id methods, it does not consult the base
		/// class, and the same holds for getMapKeyInstance and getMapValueInstance below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps a property name to its field id; the comparison is an exact, case-sensitive string
		/// switch. Any name not listed here is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "mediaAgent":
					return 15937921;
				case "library":
					return 15213755;
				case "drivePool":
					return 8442054;
				case "spareGroup":
					return 4080104;
				case "drive":
					return 11966858;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef for one of this class's fields; other ids are resolved by the base
		/// class. Every descriptor here uses PrimitiveType.class_ with both flags false, the same
		/// values that getAllFields adds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 15937921:
							{
								return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
							}
						default:
							return base.getFieldDef(fieldId);
					}
					 break;
				case 4:
					switch(fieldId) {
						case 8442054:
							{
								return new Fdef("drivePool", PrimitiveType.class_, 8442054, false, false);
							}
						case 4080104:
							{
								return new Fdef("spareGroup", PrimitiveType.class_, 4080104, false, false);
							}
						default:
							return base.getFieldDef(fieldId);
					}
					 break;
				case 5:
					switch(fieldId) {
						case 15213755:
							{
								return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
							}
						default:
							return base.getFieldDef(fieldId);
					}
					 break;
				case 8:
					switch(fieldId) {
						case 11966858:
							{
								return new Fdef("drive", PrimitiveType.class_, 11966858, false, false);
							}
						default:
							return base.getFieldDef(fieldId);
					}
					 break;
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Takes the base class's list and appends this class's five descriptors in declaration
		/// order, so base fields come first. The list returned is the one the base produced, with
		/// these entries added to it.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> md = base.getAllFields();
			md.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			md.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false));
			md.Add(new Fdef("drivePool", PrimitiveType.class_, 8442054, false, false));
			md.Add(new Fdef("spareGroup", PrimitiveType.class_, 4080104, false, false));
			md.Add(new Fdef("drive", PrimitiveType.class_, 11966858, false, false));
			return md;
		}
		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property, with the same text,
		/// message id and ProtoMember number as in the property's declaration. Keep both places in
		/// step when editing either one.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 15937921:
							{
								switch(attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute{text="Use MediaAgent", comment="MediaAgent Entity for DataPath"};
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.@Unqualified};
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830925L};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(15937921L);
									// Attribute kinds not declared on the property give null
									// rather than going to the base class.
									default: return null;
								}
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					 break;
				case 4:
					switch(fieldId) {
						case 8442054:
							{
								switch(attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute{text="Use Drive Pool", comment="Drive Pool Entity for DataPath"};
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.@Unqualified};
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830926L};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(8442054L);
									default: return null;
								}
							}
						case 4080104:
							{
								switch(attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute{text="Use Spare Group", comment="Spare Group Entity for DataPath"};
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.@Unqualified};
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830927L};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(4080104L);
									default: return null;
								}
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					 break;
				case 5:
					switch(fieldId) {
						case 15213755:
							{
								switch(attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute{text="Use Library", comment="Library Entity for DataPath"};
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.@Unqualified};
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830924L};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(15213755L);
									default: return null;
								}
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					 break;
				case 8:
					switch(fieldId) {
						case 11966858:
							{
								switch(attributeName) {
									case AttributeEnum.TextAttribute:
										return new TextAttribute{text="Use Drive", comment="Drive Entity for DataPath"};
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.@Unqualified};
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830928L};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(11966858L);
									default: return null;
								}
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					 break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Rebuilds the class-level attributes declared above the class; any other attribute kind
		/// gives null and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(205388365);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The XML root element name and the empty namespace match the XmlRootAttribute
					// on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataPathBkpOption"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
	/// <summary>
	/// Message carrying a single optional list of path strings, with the same set-flag and id-based
	/// access as the other classes here.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(214368341)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_AdHocBackupContents", Namespace="", IsNullable=false)]
	public class AdHocBackupContents : ProcessingInfoBase{

		/// <summary>
		/// Null until assigned. The setter stores the caller's list reference itself, so later
		/// changes the caller makes to that list are seen through this message.
		/// </summary>
		private System.Collections.Generic.List<string> selectedAdHocPathsField;

		private bool selectedAdHocPathsFieldSpecified;

		[XmlManagedMsg.ListAttribute("String"), System.Xml.Serialization.XmlElementAttribute("selectedAdHocPaths",Form=XmlSchemaForm.@Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744834679L), ProtoMember(4589648L)]
		public System.Collections.Generic.List<string> selectedAdHocPaths {
			get {
				return this.selectedAdHocPathsField;
			}
			set {
				// Assigning an empty list or null still marks the field as set.
				this.selectedAdHocPathsField = value;
				this.selectedAdHocPathsFieldSpecified = true;
			}
		}
		public bool isselectedAdHocPathsSet {
			get { return false || this.selectedAdHocPathsFieldSpecified;}
			set {}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("AdHocBackupContents", "EvveTix", 214368341);
		}
		/// <summary>
		/// Only one field id, 4589648, is handled here (4589648 % 10 = 8); every other id goes to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 4589648:
							{
								if(selectedAdHocPaths == null)
								{
									// A null list is reported as a new empty list with false, so a
									// caller cannot tell an unassigned field from one assigned
									// null. Only the return value differs from an assigned empty
									// list, which returns true.
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
								}
								fieldValue = this.selectedAdHocPaths;
								return isselectedAdHocPathsSet;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					 break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 4589648:
							{
								// A List<string> is required; any other collection type, such as
								// string[], throws InvalidCastException.
								selectedAdHocPaths = (System.Collections.Generic.List<string>)(fieldValue);
								break;
							}
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns null even for selectedAdHocPaths, although that field is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "selectedAdHocPaths":
					return 4589648;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 4589648:
							{
								// The fourth argument is true here and false for every other field
								// in this document, the only difference between this descriptor
								// and the others.
								return new Fdef("selectedAdHocPaths", PrimitiveType.string_, 4589648, true, false);
							}
						default:
							return base.getFieldDef(fieldId);
					}
					 break;
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> md = base.getAllFields();
			md.Add(new Fdef("selectedAdHocPaths", PrimitiveType.string_, 4589648, true, false));
			return md;
		}
		public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 4589648:
							{
								switch(attributeName) {
									case AttributeEnum.XmlElementAttribute:
										// Unlike the DataPathBkpOption fields, the
										// XmlElementAttribute here names the element explicitly,
										// so getFieldAttribute passes the name to the constructor.
										return new System.Xml.Serialization.XmlElementAttribute("selectedAdHocPaths"){Form=XmlSchemaForm.@Unqualified};
									case AttributeEnum.ListAttribute:
										return new ListAttribute("String");
									case AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834679L};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(4589648L);
									default: return null;
								}
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					 break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(214368341);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdHocBackupContents"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
	/// <summary>
	/// Message with a preview flag and a preview job id, both serialized as XML attributes rather
	/// than child elements.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(212572637)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceBkpOption", Namespace="", IsNullable=false)]
	public class SalesforceBkpOption : ProcessingInfoBase{

		private bool isPreviewField;

		private bool isPreviewFieldSpecified;

		private int previewJobIdField;

		private bool previewJobIdFieldSpecified;

		/// <summary>
		/// Because bool is a value type, this reads false both when never assigned and when
		/// assigned false; isisPreviewSet is what tells the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(8006462L)]
		public bool isPreview {
			get {
				return this.isPreviewField;
			}
			set {
				this.isPreviewField = value;
				this.isPreviewFieldSpecified = true;
			}
		}
		public bool isisPreviewSet {
			get { return false || this.isPreviewFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(10285776L)]
		public int previewJobId {
			get {
				return this.previewJobIdField;
			}
			set {
				this.previewJobIdField = value;
				this.previewJobIdFieldSpecified = true;
			}
		}
		public bool ispreviewJobIdSet {
			get { return false || this.previewJobIdFieldSpecified;}
			set {}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("SalesforceBkpOption", "EvveTix", 212572637);
		}
		/// <summary>
		/// The value-type fields need no null branch: the current value, false or 0 if never
		/// assigned, is always written out, and the return value reports whether it was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 8006462:
							{
								// Id 8006462 ends in 2, so it is matched under case 2.
								fieldValue = this.isPreview;
								return isisPreviewSet;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					 break;
				case 6:
					switch(fieldId) {
						case 10285776:
							{
								// Id 10285776 ends in 6, so it is matched under case 6.
								fieldValue = this.previewJobId;
								return ispreviewJobIdSet;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					 break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 8006462:
							{
								// Unboxing requires a boxed bool. Null throws
								// NullReferenceException, and any other boxed type, even an int,
								// throws InvalidCastException.
								isPreview = (bool)(fieldValue);
								break;
							}
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 10285776:
							{
								// Needs a boxed int exactly; a boxed long or short throws
								// InvalidCastException even if its value would fit.
								previewJobId = (int)(fieldValue);
								break;
							}
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "isPreview":
					return 8006462;
				case "previewJobId":
					return 10285776;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 8006462:
							{
								return new Fdef("isPreview", PrimitiveType.boolean_, 8006462, false, false);
							}
						default:
							return base.getFieldDef(fieldId);
					}
					 break;
				case 6:
					switch(fieldId) {
						case 10285776:
							{
								return new Fdef("previewJobId", PrimitiveType.int_, 10285776, false, false);
							}
						default:
							return base.getFieldDef(fieldId);
					}
					 break;
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> md = base.getAllFields();
			md.Add(new Fdef("isPreview", PrimitiveType.boolean_, 8006462, false, false));
			md.Add(new Fdef("previewJobId", PrimitiveType.int_, 10285776, false, false));
			return md;
		}
		/// <summary>
		/// Only ProtoMember and XmlAttributeAttribute are declared on these two properties, so
		/// every other attribute kind, TextAttribute included, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 8006462:
							{
								switch(attributeName) {
									case AttributeEnum.ProtoMember:
										return new ProtoMember(8006462L);
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default: return null;
								}
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					 break;
				case 6:
					switch(fieldId) {
						case 10285776:
							{
								switch(attributeName) {
									case AttributeEnum.ProtoMember:
										return new ProtoMember(10285776L);
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default: return null;
								}
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					 break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(212572637);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceBkpOption"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
	/// <summary>
	/// Message with one integer, convertedJobId, serialized as an XML attribute and declared with a
	/// default of 0.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(216790536)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLServerBackupOption", Namespace="", IsNullable=false)]
	public class SQLServerBackupOption : ProcessingInfoBase{

		private int convertedJobIdField;

		private bool convertedJobIdFieldSpecified;

		/// <summary>
		/// The declared default of 0 equals the int default, so the stored value alone cannot show
		/// whether 0 was assigned; isconvertedJobIdSet makes that distinction.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.DefaultValueAttribute(defaultValue=0), ProtoMember(9460550L)]
		public int convertedJobId {
			get {
				return this.convertedJobIdField;
			}
			set {
				this.convertedJobIdField = value;
				this.convertedJobIdFieldSpecified = true;
			}
		}
		public bool isconvertedJobIdSet {
			get { return false || this.convertedJobIdFieldSpecified;}
			set {}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("SQLServerBackupOption", "EvveTix", 216790536);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				// 9460550 % 10 = 0, so this id sits under case 0. A negative id with remainder 0,
				// such as -10, also reaches this switch, fails the exact match and goes to the
				// base class.
				case 0:
					switch(fieldId) {
						case 9460550:
							{
								fieldValue = this.convertedJobId;
								return isconvertedJobIdSet;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					 break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 9460550:
							{
								// As with previewJobId, only a boxed int unboxes here; null or any
								// other type throws.
								convertedJobId = (int)(fieldValue);
								break;
							}
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "convertedJobId":
					return 9460550;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 9460550:
							{
								return new Fdef("convertedJobId", PrimitiveType.int_, 9460550, false, false);
							}
						default:
							return base.getFieldDef(fieldId);
					}
					 break;
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> md = base.getAllFields();
			md.Add(new Fdef("convertedJobId", PrimitiveType.int_, 9460550, false, false));
			return md;
		}
		public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 9460550:
							{
								switch(attributeName) {
									// The default value returned here matches the one declared on
									// the property; keep the two equal when editing either.
									case AttributeEnum.DefaultValueAttribute:
										return new DefaultValueAttribute{defaultValue=0};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(9460550L);
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default: return null;
								}
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					 break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// The class-level attributes here match those declared on SQLServerBackupOption; any other
		/// attribute kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(216790536);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLServerBackupOption"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
