/*
 * Defines three message classes built on ProcessingInfoBase: MetaData, FetchIndexInfoLookupReq and
 * FetchIndexInfoEndReq. Their fields can be read and written through typed properties or,
 * generically, by numeric field id. Every property setter also raises a paired Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. The
 * id-based methods first branch on fieldId % 10, then compare the full id, and hand any id they do
 * not own to the base class, so each class and its base share one id space.
 * FetchIndexInfoLookupReq holds lists of MetaData and FilePath, and getElementInstance creates
 * fresh elements for those lists.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using IndexingMsg;
namespace IndexingMsg{

	/// <summary>
	/// Carries one ulong metadatatype and one string metadaval. The class id 805306392 appears in
	/// the ProtoClass attribute, in getClassDef and in getClassAttribute, so all three must change
	/// together.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(805306392)]
	[XmlRootAttribute("Indexing_MetaData", Namespace="", IsNullable=false)]
	public class MetaData : ProcessingInfoBase {

		
		/// <summary>
		/// Reads as 0 until assigned, which is why the Specified flag beside it is needed to tell a
		/// real 0 from an unset field.
		/// </summary>
		private ulong metadatatypeField;
		
		/// <summary>
		/// Raised only by the metadatatype setter and never lowered in this class, so once any
		/// value is assigned the field counts as set for the object's lifetime.
		/// </summary>
		private bool metadatatypeFieldSpecified;
		
		/// <summary>
		/// Null until assigned. The flag below separates "never assigned" from "assigned null".
		/// </summary>
		private string metadavalField;
		
		private bool metadavalFieldSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12901097L)]
		public ulong metadatatype {
			get {
				return this.metadatatypeField;
			}
			// Assigning any value, including 0, marks the field as specified.
			set {
				this.metadatatypeField = value;
				this.metadatatypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the Specified flag. Its setter is empty, so assigning true or false here has no
		/// effect; the flag can only be raised through metadatatype.
		/// </summary>
		public bool ismetadatatypeSet {
			get {
				return this.metadatatypeFieldSpecified;
			}
			set {
			}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8516255L)]
		public string metadaval {
			get {
				return this.metadavalField;
			}
			// Assigning null still marks metadaval as specified.
			set {
				this.metadavalField = value;
				this.metadavalFieldSpecified = true;
			}
		}
		public bool ismetadavalSet {
			get {
				return this.metadavalFieldSpecified;
			}
			set {
			}
		}

		
		/// <summary>
		/// Returns the class name, namespace and the same class id used by the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MetaData", "IndexingMsg", 805306392);
		}
		/// <summary>
		/// Looks a field up in two steps: fieldId % 10 picks a bucket, then the full id is
		/// compared. For 8516255 the remainder is 5 and metadaval is returned; for 12901097 the
		/// remainder is 7 and metadatatype is returned. Any other id, including one that lands in a
		/// matching bucket but differs, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 8516255)) {
						fieldValue = this.metadaval;
						// The return value is the Specified flag, not whether the lookup
						// succeeded. False with a filled fieldValue means the field exists but was
						// never assigned.
						return metadavalFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 12901097)) {
						fieldValue = this.metadatatype;
						return metadatatypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties so the Specified flags are raised. Each cast needs a boxed
		/// value of the exact type: a boxed int passed for metadatatype throws InvalidCastException
		/// rather than converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 8516255)) {
						this.metadaval = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 12901097)) {
						this.metadatatype = ((ulong)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned here go to the base class, which handles its own fields.
			base.setFieldValue(fieldId, fieldValue);
			
		}
		/// <summary>
		/// MetaData has no map fields, so every call is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)){

			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}

		}


		/// <summary>
		/// MetaData has no list fields, so this returns null for every id without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}

		}


		/// <summary>
		/// There are no map fields, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}

		}


		public override object getMapValueInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}			
		}
		
		/// <summary>
		/// Maps property names to the same ids as the ProtoMember attributes. The switch matches
		/// names case-sensitively, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "metadatatype":
					return 12901097;
				case "metadaval":
					return 8516255;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same bucket-then-exact-id lookup as getFieldValue. The two false arguments
		/// match the entries added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 8516255)) {
						return new Fdef("metadaval", PrimitiveType.string_, 8516255, false, false);
					}
					break;
				case 7:
					if ((fieldId == 12901097)) {
						return new Fdef("metadatatype", PrimitiveType.ulong_, 12901097, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's two fields, so base fields
		/// come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("metadatatype", PrimitiveType.ulong_, 12901097, false, false));
			lst.Add(new Fdef("metadaval", PrimitiveType.string_, 8516255, false, false));
		return lst;
		}
		
		/// <summary>
		/// For an owned id, returns only a ProtoMember or XmlAttributeAttribute matching the
		/// property's own attributes. Any other attribute kind yields null for that id rather than
		/// deferring to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 8516255)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8516255);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 12901097)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12901097);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request. Kinds not listed return null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(805306392);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_MetaData"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	}
	/// <summary>
	/// Holds a job id, a where clause, flags, format and delimiter strings, an output path, and two
	/// lists (MetaData entries and FilePath entries). Its class id 805306393 is one above
	/// MetaData's.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(805306393)]
	[XmlRootAttribute("Indexing_FetchIndexInfoLookupReq", Namespace="", IsNullable=false)]
	public class FetchIndexInfoLookupReq : ProcessingInfoBase {

		
		/// <summary>
		/// Null until assigned. getFieldValue hands out an empty list in that case instead of null.
		/// </summary>
		private System.Collections.Generic.List<IndexingMsg.MetaData> metaDataListField;
		
		/// <summary>
		/// Like every Specified flag in this file, raised by the property setter and never cleared.
		/// </summary>
		private bool metaDataListFieldSpecified;
		
		private ulong jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private string whereClauseField;
		
		private bool whereClauseFieldSpecified;
		
		private System.Collections.Generic.List<IndexingMsg.FilePath> pathNamesField;
		
		private bool pathNamesFieldSpecified;
		
		private ulong flagsField;
		
		private bool flagsFieldSpecified;
		
		private string formatField;
		
		private bool formatFieldSpecified;
		
		private string metaDelimField;
		
		private bool metaDelimFieldSpecified;
		
		private string oFilePathField;
		
		private bool oFilePathFieldSpecified;
		
		private string delimField;
		
		private bool delimFieldSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("metaDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IndexingMsg.MetaData")]
		[ProtoMember(9229453)]
		public System.Collections.Generic.List<IndexingMsg.MetaData> metaDataList {
			get {
				return this.metaDataListField;
			}
			// Stores the caller's list reference, so later changes the caller makes to that list
			// are visible here. Assigning null still marks the field as specified.
			set {
				this.metaDataListField = value;
				this.metaDataListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, like every is*Set property in this file, so the flag cannot be
		/// reset through it.
		/// </summary>
		public bool ismetaDataListSet {
			get {
				return this.metaDataListFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			// Any value, 0 included, marks jobId as specified.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11840822L)]
		public string whereClause {
			get {
				return this.whereClauseField;
			}
			set {
				this.whereClauseField = value;
				this.whereClauseFieldSpecified = true;
			}
		}
		public bool iswhereClauseSet {
			get {
				return this.whereClauseFieldSpecified;
			}
			set {
			}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("pathNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IndexingMsg.FilePath")]
		[ProtoMember(8802851)]
		public System.Collections.Generic.List<IndexingMsg.FilePath> pathNames {
			get {
				return this.pathNamesField;
			}
			// Keeps the caller's reference and raises the flag, the same way metaDataList does.
			set {
				this.pathNamesField = value;
				this.pathNamesFieldSpecified = true;
			}
		}

		public bool ispathNamesSet {
			get {
				return this.pathNamesFieldSpecified;
			}
			set {
			}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13627015L)]
		public ulong flags {
			get {
				return this.flagsField;
			}
			// Nothing in this class reads the individual bits of flags; the value is stored and
			// returned as a whole.
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6289399L)]
		public string format {
			get {
				return this.formatField;
			}
			set {
				this.formatField = value;
				this.formatFieldSpecified = true;
			}
		}
		public bool isformatSet {
			get {
				return this.formatFieldSpecified;
			}
			set {
			}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12627818)]
		public string metaDelim {
			get {
				return this.metaDelimField;
			}
			set {
				this.metaDelimField = value;
				this.metaDelimFieldSpecified = true;
			}
		}

		public bool ismetaDelimSet {
			get {
				return this.metaDelimFieldSpecified;
			}
			set {
			}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11351376L)]
		public string oFilePath {
			get {
				return this.oFilePathField;
			}
			set {
				// A null path still counts as specified once assigned.
				this.oFilePathField = value;
				this.oFilePathFieldSpecified = true;
			}
		}
		public bool isoFilePathSet {
			get {
				return this.oFilePathFieldSpecified;
			}
			set {
			}
		}
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11582063L)]
		public string delim {
			get {
				return this.delimField;
			}
			set {
				this.delimField = value;
				this.delimFieldSpecified = true;
			}
		}
		public bool isdelimSet {
			get {
				return this.delimFieldSpecified;
			}
			set {
			}
		}

		

		
		/// <summary>
		/// The class id here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("FetchIndexInfoLookupReq", "IndexingMsg", 805306393);
		}
		/// <summary>
		/// Uses the same remainder bucketing as MetaData. Several ids share a bucket, so the full
		/// id decides: 633272 and 11840822 both leave remainder 2, and 9229453 and 11582063 both
		/// leave 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 8802851)) {
						// When the list is null, the caller gets a new empty list and false, so
						// code iterating fieldValue never sees null. The stored field stays null
						// and is not replaced.
						if ((pathNames == null)) {
							fieldValue = new System.Collections.Generic.List<IndexingMsg.FilePath>();
							return false;
						}
						else {
							// A non-null list is returned by reference together with its flag, so
							// callers that change it change this message.
							fieldValue = pathNames;
							return pathNamesFieldSpecified;
						}
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					if ((fieldId == 11840822)) {
						fieldValue = this.whereClause;
						return whereClauseFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 9229453)) {
						if ((metaDataList == null)) {
							fieldValue = new System.Collections.Generic.List<IndexingMsg.MetaData>();
							return false;
						}
						else {
							fieldValue = metaDataList;
							return metaDataListFieldSpecified;
						}
					}
					if ((fieldId == 11582063)) {
						fieldValue = this.delim;
						return delimFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						fieldValue = this.flags;
						return flagsFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 11351376)) {
						fieldValue = this.oFilePath;
						return oFilePathFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 12627818)) {
						fieldValue = this.metaDelim;
						return metaDelimFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 6289399)) {
						fieldValue = this.format;
						return formatFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts the object to the declared type. The lists must be exactly List&lt;FilePath&gt; or
		/// List&lt;MetaData&gt;, and the ulong fields need a boxed ulong; otherwise the cast throws
		/// InvalidCastException. Passing null for a list or string id stores null and still marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 8802851)) {
						this.pathNames = ((System.Collections.Generic.List<IndexingMsg.FilePath>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						this.jobId = ((ulong)(fieldValue));
						return;
					}
					if ((fieldId == 11840822)) {
						this.whereClause = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 9229453)) {
						this.metaDataList = ((System.Collections.Generic.List<IndexingMsg.MetaData>)(fieldValue));
						return;
					}
					if ((fieldId == 11582063)) {
						this.delim = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						this.flags = ((ulong)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 11351376)) {
						this.oFilePath = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 12627818)) {
						this.metaDelim = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 6289399)) {
						this.format = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}
		/// <summary>
		/// No map fields here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)){

			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}

		}


		/// <summary>
		/// Supplies a new, empty element for each of the two list fields so a reader can fill it
		/// and add it to the list; for example, 9229453 yields a new MetaData. Every other id
		/// returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
				case 1:
					if ((fieldId == 8802851)) {
						return new IndexingMsg.FilePath();
					}
					break;
				case 3:
					if ((fieldId == 9229453)) {
						return new IndexingMsg.MetaData();
					}
					break;
				default:
					return null;
			}
			// Reached when bucket 1 or 3 matched but the full id did not.
			return null;
		}


		/// <summary>
		/// No map fields, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}

		}


		public override object getMapValueInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}			
		}
		
		/// <summary>
		/// Each name maps to the id in its ProtoMember attribute. These ids must agree with the
		/// ones in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or lookups by
		/// name and by id will diverge.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "metaDataList":
					return 9229453;
				case "jobId":
					return 633272;
				case "whereClause":
					return 11840822;
				case "pathNames":
					return 8802851;
				case "flags":
					return 13627015;
				case "format":
					return 6289399;
				case "metaDelim":
					return 12627818;
				case "oFilePath":
					return 11351376;
				case "delim":
					return 11582063;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// List fields are described as class_ with the fourth argument true. Scalar fields use
		/// their primitive type with false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 8802851)) {
						return new Fdef("pathNames", PrimitiveType.class_, 8802851, true, false);
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
					}
					if ((fieldId == 11840822)) {
						return new Fdef("whereClause", PrimitiveType.string_, 11840822, false, false);
					}
					break;
				case 3:
					if ((fieldId == 9229453)) {
						return new Fdef("metaDataList", PrimitiveType.class_, 9229453, true, false);
					}
					if ((fieldId == 11582063)) {
						return new Fdef("delim", PrimitiveType.string_, 11582063, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
					}
					break;
				case 6:
					if ((fieldId == 11351376)) {
						return new Fdef("oFilePath", PrimitiveType.string_, 11351376, false, false);
					}
					break;
				case 8:
					if ((fieldId == 12627818)) {
						return new Fdef("metaDelim", PrimitiveType.string_, 12627818, false, false);
					}
					break;
				case 9:
					if ((fieldId == 6289399)) {
						return new Fdef("format", PrimitiveType.string_, 6289399, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the scalar fields first and the two lists last, after whatever the base class
		/// returns. This order differs from both declaration order and getNameToFieldId, so callers
		/// should not assume they match.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
			lst.Add(new Fdef("whereClause", PrimitiveType.string_, 11840822, false, false));
			lst.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
			lst.Add(new Fdef("format", PrimitiveType.string_, 6289399, false, false));
			lst.Add(new Fdef("metaDelim", PrimitiveType.string_, 12627818, false, false));
			lst.Add(new Fdef("oFilePath", PrimitiveType.string_, 11351376, false, false));
			lst.Add(new Fdef("delim", PrimitiveType.string_, 11582063, false, false));
			lst.Add(new Fdef("metaDataList", PrimitiveType.class_, 9229453, true, false));
			lst.Add(new Fdef("pathNames", PrimitiveType.class_, 8802851, true, false));
		return lst;
		}
		
		/// <summary>
		/// List fields answer an XmlElementAttribute with their element name and unqualified form,
		/// a ListAttribute naming the element type, or a ProtoMember. Scalars answer a ProtoMember
		/// or an XmlAttributeAttribute. An owned id asked for any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 8802851)) {
						switch( attributeName){
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("pathNames"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.FilePath");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8802851);
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 11840822)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11840822);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 9229453)) {
						switch( attributeName){
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("metaDataList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.MetaData");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9229453);
						}
						return null;
					}
					if ((fieldId == 11582063)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11582063);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 11351376)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11351376);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 12627818)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12627818);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 6289399)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6289399);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes mirror the ones declared on the class. Unlisted kinds return null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(805306393);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_FetchIndexInfoLookupReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	}
	/// <summary>
	/// Holds only a flags value. Its class id 805306394 is one above FetchIndexInfoLookupReq's.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(805306394)]
	[XmlRootAttribute("Indexing_FetchIndexInfoEndReq", Namespace="", IsNullable=false)]
	public class FetchIndexInfoEndReq : ProcessingInfoBase {

		
		/// <summary>
		/// Uses the same name and field id 13627015 as flags in FetchIndexInfoLookupReq, so generic
		/// code addressing flags by id reaches the matching field in either class.
		/// </summary>
		private ulong flagsField;
		
		private bool flagsFieldSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13627015L)]
		public ulong flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means the flag can only be raised by assigning flags.
		/// </summary>
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		

		
		public override Cdef getClassDef() {
			return new Cdef("FetchIndexInfoEndReq", "IndexingMsg", 805306394);
		}
		/// <summary>
		/// 13627015 % 10 is 5, so only bucket 5 is checked; every other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 13627015)) {
						fieldValue = this.flags;
						return flagsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Expects a boxed ulong; a boxed int or long makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 13627015)) {
						this.flags = ((ulong)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}
		/// <summary>
		/// No map fields, so the call is always delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)){

			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}

		}


		/// <summary>
		/// No list fields, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}

		}


		public override object getMapKeyInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}

		}


		public override object getMapValueInstance(int fieldId){
			switch ((fieldId % 10)){
				default:
					return null;
			}			
		}
		
		/// <summary>
		/// Only flags is resolved here; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "flags":
					return 13627015;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 13627015)) {
						return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then flags.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
		return lst;
		}
		
		/// <summary>
		/// Answers only ProtoMember or XmlAttributeAttribute for flags; other kinds for that id
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 13627015)) {
						switch( attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds other than the four listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(805306394);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_FetchIndexInfoEndReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	}
}
