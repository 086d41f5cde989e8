/*
 * Defines three request and response messages about magnetic libraries, each holding a few typed
 * fields with a matching "specified" flag that marks whether the field was ever assigned. Every
 * class overrides the same set of ProcessingInfoBase hooks so callers can work with the message
 * generically, by numeric field id or by field name. These hooks read and write values, describe
 * fields and give back attribute objects that repeat the declared attributes. Each lookup first
 * switches on the field id modulo 10 and then on the exact id, and any id not matched falls
 * through to the base class. Adding or renaming a field means updating every one of these switches
 * with the same id so they stay in step.
 */
using VelraTro;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
	/// <summary>
	/// Request with an optional header and a list of media agent ids; the class id 16780218 is
	/// repeated in ProtoClass, getClassDef and getClassAttribute and must be kept equal in all
	/// three places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetMagneticLibrariesReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(16780218)]
	[Serializable()]
	public class EZGetMagneticLibrariesReq : ProcessingInfoBase {
		
		private Header hdrField;
		
		/// <summary>
		/// Set to true by the hdr setter even when null is assigned, and nothing in this class
		/// clears it; being a public field, it can be reset directly by whoever holds the object.
		/// </summary>
		public bool hdrFieldSpecified;
		
		private System.Collections.Generic.List<int> mediaAgentIdListField;
		
		public bool mediaAgentIdListFieldSpecified;

		[XmlManagedMsg.ProtoMember(103158)]
		[XmlManagedMsg.LocaleMsg(messageId=1962934895)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Header hdr {
			get {
				return this.hdrField;
			}
			set {
				this.hdrField = value;
				hdrFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards the value, so the only way to change this is through the hdr setter
		/// or the public flag field.
		/// </summary>
		public bool ishdrSet {
			get {
				return hdrFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.ProtoMember(4547898)]
		[XmlManagedMsg.Text(text="MediaAgent Id List")]
		[System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1962934896)]
		[XmlManagedMsg.List("int")]
		public System.Collections.Generic.List<int> mediaAgentIdList {
			get {
				return this.mediaAgentIdListField;
			}
			set {
				this.mediaAgentIdListField = value;
				mediaAgentIdListFieldSpecified = true;
			}
		}

		public bool ismediaAgentIdListSet {
			get {
				return mediaAgentIdListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Name, namespace and class id identifying this message type to the generic message
		/// machinery.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EZGetMagneticLibrariesReq", "VelraTro",16780218);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			// Two-level dispatch: for example 103158 % 10 is 8 and 4547898 % 10 is also 8, so both
			// land in case 8 and are then told apart by the exact id.
			switch (fieldId%10) {
				case 8:
					switch (fieldId) {
						case 103158:
							// When the field is null, an empty Header is handed back together with
							// false, so a caller never receives null but can still tell that no
							// real value exists.
							if ((this.hdr == null)) {
								fieldValue = new Header();;
								return false;
							}
							fieldValue = this.hdr;
							// A non-null value is returned with its flag, which is normally true
							// because the setter raised it.
							return (hdrFieldSpecified);
						case 4547898:
							if ((this.mediaAgentIdList == null)) {
								fieldValue = new List<int>();;
								return false;
							}
							fieldValue = this.mediaAgentIdList;
							return (mediaAgentIdListFieldSpecified);
					}
					break;
			}
			// Ids belonging to neither field here, including ids whose last digit is 8, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			

			switch (fieldId%10) {
				case 8:
					switch (fieldId) {
						case 103158:
							// Assigning through the property raises hdrFieldSpecified; a value of
							// any other type makes the cast throw InvalidCastException.
							this.hdr = ((Header)(fieldValue));
							return;
						case 4547898:
							this.mediaAgentIdList = ((System.Collections.Generic.List<int>)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// No field of this class is a map, so every map entry is passed to the base class
			// unchanged.
			switch (fieldId%10) {}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class; the int list needs no element
		/// object to be created.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {}
			return null;
		}

		/// <summary>
		/// Names must match the ids used in the other switches; unknown names are left to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hdr":
					return 103158;
				case "mediaAgentIdList":
					return 4547898;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 8:
					switch (fieldId) {
						case 103158:
							// The header is described as a class-typed field, since Header is an
							// object and not a primitive.
							return new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.class_,103158);
						case 4547898:
							// The trailing true appears only on the list-typed fields in this
							// document.
							return new XmlManagedMsg.Fdef("mediaAgentIdList",XmlManagedMsg.PrimitiveType.int_,4547898,true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			// Appends this class's fields after the inherited ones, so the returned list holds
			// base fields first.
			baseFields.Add(new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.class_,103158));
			baseFields.Add(new XmlManagedMsg.Fdef("mediaAgentIdList",XmlManagedMsg.PrimitiveType.int_,4547898,true));
			return baseFields;
		}

		/// <summary>
		/// For a known id, an attribute kind not listed yields null without consulting the base;
		/// for hdr only ProtoMember and XmlElementAttribute are answered.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 8:
					switch (fieldId) {
						case 103158:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return  new XmlManagedMsg.ProtoMember(103158);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return  new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 4547898:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return  new XmlManagedMsg.TextAttribute {text = "MediaAgent Id List"};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return  new XmlManagedMsg.ProtoMember(4547898);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return  new System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return  new XmlManagedMsg.ListAttribute("int");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 1962934896};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes declared above; any other kind returns null, and the
		/// base class is never consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return  new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return  new System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetMagneticLibrariesReq") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return  new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return  new XmlManagedMsg.ProtoClass(16780218);
			}

			return null;
		}
	}

	/// <summary>
	/// Response carrying the list of libraries; its class id 16780219 is one more than the
	/// request's.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetMagneticLibrariesResp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(16780219)]
	[Serializable()]
	public class EZGetMagneticLibrariesResp : ProcessingInfoBase {
		
		private System.Collections.Generic.List<EZMagneticLibrary> librariesField;
		
		/// <summary>
		/// Raised by the libraries setter whether or not the assigned list is null.
		/// </summary>
		public bool librariesFieldSpecified;

		[XmlManagedMsg.ProtoMember(7451289)]
		[XmlManagedMsg.LocaleMsg(messageId=1962934897)]
		[System.Xml.Serialization.XmlElementAttribute("libraries",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VelraTro.EZMagneticLibrary")]
		public System.Collections.Generic.List<EZMagneticLibrary> libraries {
			get {
				return this.librariesField;
			}
			set {
				this.librariesField = value;
				librariesFieldSpecified = true;
			}
		}

		public bool islibrariesSet {
			get {
				return librariesFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EZGetMagneticLibrariesResp", "VelraTro",16780219);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			// 7451289 % 10 is 9, so it alone is checked in case 9.
			switch (fieldId%10) {
				case 9:
					switch (fieldId) {
						case 7451289:
							// A null list comes back as a new empty list with false, letting
							// callers iterate without a null check.
							if ((this.libraries == null)) {
								fieldValue = new List<EZMagneticLibrary>();;
								return false;
							}
							fieldValue = this.libraries;
							return (librariesFieldSpecified);
					}
					break;
			}
			// Ids not handled above go to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			

			switch (fieldId%10) {
				case 9:
					switch (fieldId) {
						case 7451289:
							// The cast requires exactly List<EZMagneticLibrary>; a null value is
							// stored and still marks the field specified.
							this.libraries = ((System.Collections.Generic.List<EZMagneticLibrary>)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId%10) {}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a blank EZMagneticLibrary when asked for an element of the libraries list, so a
		/// generic reader has an object to fill for each entry; any other id gets null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 9:
					switch (fieldId) {
						case 7451289:
							return new EZMagneticLibrary();
					}
					break;
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "libraries":
					return 7451289;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 9:
					switch (fieldId) {
						case 7451289:
							// Marked class_ because the list elements are EZMagneticLibrary
							// objects, with true as for the other list fields.
							return new XmlManagedMsg.Fdef("libraries",XmlManagedMsg.PrimitiveType.class_,7451289,true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			// The single field is added after the inherited ones.
			baseFields.Add(new XmlManagedMsg.Fdef("libraries",XmlManagedMsg.PrimitiveType.class_,7451289,true));
			return baseFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 9:
					switch (fieldId) {
						case 7451289:
							// Only three attribute kinds are answered for libraries; LocaleMsg,
							// though declared on the property, is not among them and yields null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return  new XmlManagedMsg.ProtoMember(7451289);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return  new System.Xml.Serialization.XmlElementAttribute("libraries") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return  new XmlManagedMsg.ListAttribute("VelraTro.EZMagneticLibrary");
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return  new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return  new System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetMagneticLibrariesResp") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return  new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return  new XmlManagedMsg.ProtoClass(16780219);
			}

			return null;
		}
	}

	/// <summary>
	/// Request to configure one library, carrying the library, a header and two int settings; class
	/// id 16780220.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVGui_EZConfigureMagneticLibraryReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(16780220)]
	[Serializable()]
	public class EZConfigureMagneticLibraryReq : ProcessingInfoBase {
		
		private EZMagneticLibrary libraryField;
		
		public bool libraryFieldSpecified;
		
		/// <summary>
		/// An int defaulting to 0; its flag tells an explicit 0 apart from a value that was never
		/// set.
		/// </summary>
		private int isConfigRequiredField;
		
		public bool isConfigRequiredFieldSpecified;
		
		private Header hdrField;
		
		public bool hdrFieldSpecified;
		
		/// <summary>
		/// Same pattern as isConfigRequired: a 0 here is only meaningful when isCDRFieldSpecified
		/// is true.
		/// </summary>
		private int isCDRField;
		
		public bool isCDRFieldSpecified;

		[XmlManagedMsg.ProtoMember(15213755)]
		[XmlManagedMsg.LocaleMsg(messageId=1962934899)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EZMagneticLibrary library {
			get {
				return this.libraryField;
			}
			set {
				this.libraryField = value;
				libraryFieldSpecified = true;
			}
		}

		public bool islibrarySet {
			get {
				return libraryFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Written as an XML attribute of the root element, unlike library and hdr, which are child
		/// elements.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13121739)]
		[XmlManagedMsg.LocaleMsg(messageId=1962934900)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int isConfigRequired {
			get {
				return this.isConfigRequiredField;
			}
			set {
				this.isConfigRequiredField = value;
				isConfigRequiredFieldSpecified = true;
			}
		}

		public bool isisConfigRequiredSet {
			get {
				return isConfigRequiredFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.ProtoMember(103158)]
		[XmlManagedMsg.LocaleMsg(messageId=1962934898)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Header hdr {
			get {
				return this.hdrField;
			}
			set {
				this.hdrField = value;
				hdrFieldSpecified = true;
			}
		}

		public bool ishdrSet {
			get {
				return hdrFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.ProtoMember(16576167)]
		[XmlManagedMsg.LocaleMsg(messageId=1962934901)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int isCDR {
			get {
				return this.isCDRField;
			}
			set {
				this.isCDRField = value;
				isCDRFieldSpecified = true;
			}
		}

		public bool isisCDRSet {
			get {
				return isCDRFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EZConfigureMagneticLibraryReq", "VelraTro",16780220);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			// Four buckets by last digit: 15213755 gives 5, 13121739 gives 9, 103158 gives 8 and
			// 16576167 gives 7, so each bucket holds exactly one field.
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 15213755:
							if ((this.library == null)) {
								// A missing library is replaced by a blank EZMagneticLibrary and
								// reported with false.
								fieldValue = new EZMagneticLibrary();;
								return false;
							}
							fieldValue = this.library;
							return (libraryFieldSpecified);
					}
					break;
				case 9:
					switch (fieldId) {
						case 13121739:
							// Value fields need no null check; the int is boxed and returned with
							// its flag, so an unset field yields 0 and false.
							fieldValue = this.isConfigRequired;
							return (isConfigRequiredFieldSpecified);
					}
					break;
				case 8:
					switch (fieldId) {
						case 103158:
							if ((this.hdr == null)) {
								fieldValue = new Header();;
								return false;
							}
							fieldValue = this.hdr;
							return (hdrFieldSpecified);
					}
					break;
				case 7:
					switch (fieldId) {
						case 16576167:
							fieldValue = this.isCDR;
							return (isCDRFieldSpecified);
					}
					break;
			}
			// Unmatched ids, including inherited ones, go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {

			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 15213755:
							this.library = ((EZMagneticLibrary)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 13121739:
							// Unboxing needs a boxed int: a boxed long or short throws
							// InvalidCastException and null throws NullReferenceException.
							this.isConfigRequired = ((int)(fieldValue));
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 103158:
							this.hdr = ((Header)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16576167:
							this.isCDR = ((int)(fieldValue));
							return;
					}
					break;
			}
			// Ids from ProcessingInfoBase are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId%10) {}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId) {
			// No list fields here, so no element instance is ever produced.
			switch (fieldId%10) {}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {}
			return null;
		}

		/// <summary>
		/// The hdr id is the same 103158 as in EZGetMagneticLibrariesReq, so both requests share
		/// that header mapping.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "library":
					return 15213755;
				case "isConfigRequired":
					return 13121739;
				case "hdr":
					return 103158;
				case "isCDR":
					return 16576167;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 15213755:
							return new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.class_,15213755);
					}
					break;
				case 9:
					switch (fieldId) {
						case 13121739:
							return new XmlManagedMsg.Fdef("isConfigRequired",XmlManagedMsg.PrimitiveType.int_,13121739);
					}
					break;
				case 8:
					switch (fieldId) {
						case 103158:
							return new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.class_,103158);
					}
					break;
				case 7:
					switch (fieldId) {
						case 16576167:
							return new XmlManagedMsg.Fdef("isCDR",XmlManagedMsg.PrimitiveType.int_,16576167);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			// Entries are appended in this fixed order, the int fields first and the object fields
			// after, which differs from the declaration order.
			baseFields.Add(new XmlManagedMsg.Fdef("isConfigRequired",XmlManagedMsg.PrimitiveType.int_,13121739));
			baseFields.Add(new XmlManagedMsg.Fdef("isCDR",XmlManagedMsg.PrimitiveType.int_,16576167));
			baseFields.Add(new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.class_,15213755));
			baseFields.Add(new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.class_,103158));
			return baseFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 15213755:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return  new XmlManagedMsg.ProtoMember(15213755);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return  new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 13121739:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return  new XmlManagedMsg.ProtoMember(13121739);
								// The int fields report XmlAttributeAttribute instead of
								// XmlElementAttribute, matching how they are declared on the
								// properties.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId) {
						case 103158:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return  new XmlManagedMsg.ProtoMember(103158);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return  new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16576167:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return  new XmlManagedMsg.ProtoMember(16576167);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes for this request; kinds not listed give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return  new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return  new System.Xml.Serialization.XmlRootAttribute("CVGui_EZConfigureMagneticLibraryReq") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return  new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return  new XmlManagedMsg.ProtoClass(16780220);
			}

			return null;
		}
	}
}
