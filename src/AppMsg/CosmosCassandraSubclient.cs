/*
 * CosmosCassandraSubclient carries three settings: an incremental flag, a stream count and a chunk
 * size in MB. They serialize as XML attributes and protobuf members. Each property setter also
 * records a private "specified" flag, which the matching is...Set property exposes so callers can
 * tell an assigned value from an initial one. The overrides give generic access by numeric field
 * id: they dispatch on fieldId%10 and then on the exact id, and pass any id they do not recognise
 * to ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Web;
	
	
	
	/// <summary>
	/// The class number 506144525 appears here, in getClassDef and in getClassAttribute, so all
	/// three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraSubclient", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(506144525L)]
	public class CosmosCassandraSubclient : global::ProcessingInfoBase {
		
		/// <summary>
		/// This flag, and each other ...FieldSpecified flag in this class, starts false and becomes
		/// true only through its property setter.
		/// </summary>
		private bool incrementalSupportedField;
		
		private bool incrementalSupportedFieldSpecified;
		
		/// <summary>
		/// Starts at 1 to match DefaultValue(1), but this initializer does not set
		/// numStreamsFieldSpecified, so a new instance reports isnumStreamsSet as false.
		/// </summary>
		private int numStreamsField = 1;
		
		private bool numStreamsFieldSpecified;
		
		/// <summary>
		/// Starts at 16 to match DefaultValue(16). As with numStreams, the specified flag stays
		/// false until the setter runs.
		/// </summary>
		private int chunkSizeMBField = 16;
		
		private bool chunkSizeMBFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(13808116L)]
		public bool incrementalSupported {
			get {
				return this.incrementalSupportedField;
			}
			// Any assignment marks the field as specified, even one that stores the default false.
			// No member shown here clears the flag again.
			set {
				this.incrementalSupportedField = value;
				this.incrementalSupportedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag only changes through the
		/// incrementalSupported setter.
		/// </summary>
		public bool isincrementalSupportedSet {
			get {
				return this.incrementalSupportedFieldSpecified;
			}
set {}		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=1)]
		[ProtoMember(12757645L)]
		public int numStreams {
			get {
				return this.numStreamsField;
			}
			set {
				this.numStreamsField = value;
				this.numStreamsFieldSpecified = true;
			}
		}
		
		public bool isnumStreamsSet {
			get {
				return this.numStreamsFieldSpecified;
			}
set {}		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=16)]
		[ProtoMember(2930211L)]
		public int chunkSizeMB {
			get {
				return this.chunkSizeMBField;
			}
			set {
				this.chunkSizeMBField = value;
				this.chunkSizeMBFieldSpecified = true;
			}
		}
		
		public bool ischunkSizeMBSet {
			get {
				return this.chunkSizeMBFieldSpecified;
			}
set {}		}
		
		
		/// <summary>
		/// The class name, namespace and number here must match the XmlRoot and ProtoClass
		/// declarations on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CosmosCassandraSubclient", "AppMsg", 506144525);
		}


		
		
		/// <summary>
		/// Fills fieldValue with the current value even when the field was never assigned. The
		/// returned bool is the specified flag, so callers must check it before trusting a default.
		/// Example: 12757645 % 10 is 5, so the id reaches case 5, matches exactly and returns
		/// numStreamsFieldSpecified. An id with remainder 5 that does not match falls through to
		/// base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 2930211L) {
						fieldValue = this.chunkSizeMB;
						return chunkSizeMBFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12757645L) {
						fieldValue = this.numStreams;
						return numStreamsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 13808116L) {
						fieldValue = this.incrementalSupported;
						return incrementalSupportedFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Assignment goes through the property setters, so each value set here also becomes
		/// specified. The casts unbox directly, so a boxed value of another type, such as a long
		/// for chunkSizeMB, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 2930211L) {
						this.chunkSizeMB = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 12757645L) {
						this.numStreams = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 13808116L) {
						this.incrementalSupported = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// The switch is empty because this class declares no map fields, so every call is handed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		public override Object getMapValueInstance(int fieldId){
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// The match is exact and case-sensitive. Names not listed here are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "incrementalSupported": return (int)13808116L;
				case "numStreams": return (int)12757645L;
				case "chunkSizeMB": return (int)2930211L;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		
		/// <summary>
		/// The ids sort into buckets as 2930211 → 1, 12757645 → 5 and 13808116 → 6.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 1:
					if (fieldId == 2930211L) {
						return new Fdef("chunkSizeMB", PrimitiveType.int_, 2930211u, false, false);
					}
					break;
				case 5:
					if (fieldId == 12757645L) {
						return new Fdef("numStreams", PrimitiveType.int_, 12757645u, false, false);
					}
					break;
				case 6:
					if (fieldId == 13808116L) {
						return new Fdef("incrementalSupported", PrimitiveType.boolean_, 13808116u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base list comes first, then this class's three definitions in property declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> _fieldDefs = base.getAllFields();
			_fieldDefs.Add(new Fdef("incrementalSupported", PrimitiveType.boolean_, 13808116u, false, false));
			_fieldDefs.Add(new Fdef("numStreams", PrimitiveType.int_, 12757645u, false, false));
			_fieldDefs.Add(new Fdef("chunkSizeMB", PrimitiveType.int_, 2930211u, false, false));
			return _fieldDefs;
		}
		
		
		/// <summary>
		/// Builds fresh attribute objects that mirror the property declarations. For a recognised
		/// id, an attribute that field lacks returns null rather than reaching the base class; only
		/// unmatched ids go to base.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 2930211L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(2930211L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 16 };
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 12757645L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(12757645L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 1 };
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 13808116L) {
						switch (attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(13808116L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraSubclient") { Namespace="", IsNullable = false };
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(506144525L);
			default: return null;
			}
		}
	}
}
