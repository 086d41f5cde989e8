/*
 * Defines two metadata message types, one holding an object's flags and row counts and one holding
 * a file's dates, size, name and owner, both built on ProcessingInfoBase. Every value sits in a
 * backing field paired with a flag that only the property setter turns on, so callers can tell an
 * assigned value from a default one. The same fields are also reachable by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return attribute instances that mirror the declarations. Id lookups first switch on the id's
 * last decimal digit, then compare the exact id, and pass unmatched ids to the base class. Each id
 * is written out in several places and they must all stay identical.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg {
	/// <summary>
	/// Carries per-object flags and row counts; each property's numeric id appears in its
	/// ProtoMember attribute and again in every id-based override below, so changing or adding a
	/// field means editing all of them together or lookups by id and by name will disagree with the
	/// declared attributes.
	/// </summary>
	[ProtoContract]
	[ProtoClass((uint) 1703601377)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfObjectMetadata", Namespace="", IsNullable=false)]
	[Serializable]public class SfObjectMetadata : ProcessingInfoBase {
	    
	    /// <summary>
	    /// Each value field is paired with a Specified flag; the flag starts false and only the
	    /// matching property setter turns it on, so a stored false or 0 can be told apart from a
	    /// value that was never assigned.
	    /// </summary>
	    private bool isUnsupportedField;
	    
	    /// <summary>
	    /// Becomes true on the first assignment through isUnsupported, and nothing in this class
	    /// sets it back to false.
	    /// </summary>
	    private bool isUnsupportedFieldSpecified;
	    
	    private bool isNonRestorableField;
	    
	    private bool isNonRestorableFieldSpecified;
	    
	    private bool isMetadataObjectField;
	    
	    private bool isMetadataObjectFieldSpecified;
	    
	    /// <summary>
	    /// Row counts are stored as long with no range check, so negative values are kept exactly
	    /// as given.
	    /// </summary>
	    private long modifiedRowsField;
	    
	    private bool modifiedRowsFieldSpecified;
	    
	    private bool isExternalField;
	    
	    private bool isExternalFieldSpecified;
	    
	    private bool isMediaOnlyField;
	    
	    private bool isMediaOnlyFieldSpecified;
	    
	    private long totalRowsField;
	    
	    private bool totalRowsFieldSpecified;
	    
	    private long deletedRowsField;
	    
	    private bool deletedRowsFieldSpecified;
	    
	    private long addedRowsField;
	    
	    private bool addedRowsFieldSpecified;
	    
		/// <summary>
		/// Setting the property also records that the value was supplied; writing the backing field
		/// directly would skip the flag, and getFieldValue would then report the field as unset.
		/// </summary>
		[ProtoMember((uint) 14335659)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isUnsupported {
			get {
				return this.isUnsupportedField;
			}
			set {
				this.isUnsupportedField = value;
				this.isUnsupportedFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so any assignment, including one made by a serializer, is
		/// ignored and the flag follows only the isUnsupported setter.
		/// </summary>
		public bool isisUnsupportedSet { get { return this.isUnsupportedFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 11905076)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isNonRestorable {
			get {
				return this.isNonRestorableField;
			}
			set {
				this.isNonRestorableField = value;
				this.isNonRestorableFieldSpecified = true;
			}
		}
		public bool isisNonRestorableSet { get { return this.isNonRestorableFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 3879704)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMetadataObject {
			get {
				return this.isMetadataObjectField;
			}
			set {
				this.isMetadataObjectField = value;
				this.isMetadataObjectFieldSpecified = true;
			}
		}
		public bool isisMetadataObjectSet { get { return this.isMetadataObjectFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 11955266)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long modifiedRows {
			get {
				return this.modifiedRowsField;
			}
			set {
				this.modifiedRowsField = value;
				this.modifiedRowsFieldSpecified = true;
			}
		}
		public bool ismodifiedRowsSet { get { return this.modifiedRowsFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 3214101)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isExternal {
			get {
				return this.isExternalField;
			}
			set {
				this.isExternalField = value;
				this.isExternalFieldSpecified = true;
			}
		}
		public bool isisExternalSet { get { return this.isExternalFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 13611942)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMediaOnly {
			get {
				return this.isMediaOnlyField;
			}
			set {
				this.isMediaOnlyField = value;
				this.isMediaOnlyFieldSpecified = true;
			}
		}
		public bool isisMediaOnlySet { get { return this.isMediaOnlyFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 9867069)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long totalRows {
			get {
				return this.totalRowsField;
			}
			set {
				this.totalRowsField = value;
				this.totalRowsFieldSpecified = true;
			}
		}
		public bool istotalRowsSet { get { return this.totalRowsFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 5861778)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long deletedRows {
			get {
				return this.deletedRowsField;
			}
			set {
				this.deletedRowsField = value;
				this.deletedRowsFieldSpecified = true;
			}
		}
		public bool isdeletedRowsSet { get { return this.deletedRowsFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 13915897)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long addedRows {
			get {
				return this.addedRowsField;
			}
			set {
				this.addedRowsField = value;
				this.addedRowsFieldSpecified = true;
			}
		}
		public bool isaddedRowsSet { get { return this.addedRowsFieldSpecified;} set {} } // Hide
		/// <summary>
		/// Identifies the class by name, namespace and the same numeric id given in the ProtoClass
		/// attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
		// Generate class and field definition meta data
			return new Cdef(@"SfObjectMetadata","IdxMetadataMsg",(int) 1703601377);
		} //Hide
		/// <summary>
		/// Writes the current value into fieldValue and returns whether that value was ever set;
		/// for an unset field fieldValue still receives the default false or 0 while the return is
		/// false. Ids not listed here go to the base class unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit narrows the search before the exact id is compared; for
			// example 9867069 % 10 is 9, so it is found in case 9 beside 14335659. A negative id
			// gives a negative remainder, matches no case and goes to the base class.
			int indexId = fieldId % 10;
			switch (indexId)
			{
			case 1: 
				switch (fieldId)
				{
					case ((int) 3214101): fieldValue = this.isExternal; return this.isExternalFieldSpecified;
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case ((int) 13611942): fieldValue = this.isMediaOnly; return this.isMediaOnlyFieldSpecified;
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case ((int) 3879704): fieldValue = this.isMetadataObject; return this.isMetadataObjectFieldSpecified;
				}
				break;
			// Two ids end in 6, so the inner switch chooses between isNonRestorable and
			// modifiedRows; a new id ending in 6 belongs in this inner switch, not in a second
			// case 6.
			case 6: 
				switch (fieldId)
				{
					case ((int) 11905076): fieldValue = this.isNonRestorable; return this.isNonRestorableFieldSpecified;
					case ((int) 11955266): fieldValue = this.modifiedRows; return this.modifiedRowsFieldSpecified;
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case ((int) 13915897): fieldValue = this.addedRows; return this.addedRowsFieldSpecified;
				}
				break;
			case 8: 
				switch (fieldId)
				{
					case ((int) 5861778): fieldValue = this.deletedRows; return this.deletedRowsFieldSpecified;
				}
				break;
			case 9: 
				switch (fieldId)
				{
					case ((int) 14335659): fieldValue = this.isUnsupported; return this.isUnsupportedFieldSpecified;
					case ((int) 9867069): fieldValue = this.totalRows; return this.totalRowsFieldSpecified;
				}
				break;
			}
			// Reached both when the digit matched but the exact id did not and when the digit had
			// no case at all.
			return base.getFieldValue(fieldId, ref fieldValue);
		} //Hide
		/// <summary>
		/// Assigns through the public properties, so the Specified flags are set as a side effect.
		/// The casts unbox exactly: a boxed int passed for a long field, or null passed for a bool
		/// or long field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			case 1: 
				switch (fieldId)
				{
					// Returning here keeps a handled id from also being passed to
					// base.setFieldValue at the end.
					case ((int) 3214101): this.isExternal = (bool) fieldValue;return;
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case ((int) 13611942): this.isMediaOnly = (bool) fieldValue;return;
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case ((int) 3879704): this.isMetadataObject = (bool) fieldValue;return;
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case ((int) 11905076): this.isNonRestorable = (bool) fieldValue;return;
					case ((int) 11955266): this.modifiedRows = (long) fieldValue;return;
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case ((int) 13915897): this.addedRows = (long) fieldValue;return;
				}
				break;
			case 8: 
				switch (fieldId)
				{
					case ((int) 5861778): this.deletedRows = (long) fieldValue;return;
				}
				break;
			case 9: 
				switch (fieldId)
				{
					case ((int) 14335659): this.isUnsupported = (bool) fieldValue;return;
					case ((int) 9867069): this.totalRows = (long) fieldValue;return;
				}
				break;
			}
			// Ids that none of the cases above claim are handed to the base class.
			base.setFieldValue(fieldId,fieldValue);
		} //Hide 
		/// <summary>
		/// The digit switch has no cases, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} //Hide
		/// <summary>
		/// The switch has no cases and null is returned for any id; the two methods below behave
		/// the same way.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			}
			return null;
		} //Hide
		public override Object getMapKeyInstance(int fieldId)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			}
			return null;
		} //Hide
		public override Object getMapValueInstance(int fieldId)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			}
			return null;
		} //Hide 
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive comparison, so
		/// isunsupported does not match and goes to the base class. A null name matches no case and
		/// also reaches the default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName){
			case @"isUnsupported":
				return (int) 14335659;
			case @"isNonRestorable":
				return (int) 11905076;
			case @"isMetadataObject":
				return (int) 3879704;
			case @"modifiedRows":
				return (int) 11955266;
			case @"isExternal":
				return (int) 3214101;
			case @"isMediaOnly":
				return (int) 13611942;
			case @"totalRows":
				return (int) 9867069;
			case @"deletedRows":
				return (int) 5861778;
			case @"addedRows":
				return (int) 13915897;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		} //Hide
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id; the two trailing
		/// false arguments are the same for every field here. The type must agree with the
		/// property: boolean_ for bool, longlong_ for long.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			case 1: 
				switch (fieldId)
				{
					case ((int) 3214101): return new Fdef(@"isExternal",PrimitiveType.boolean_,(uint) 3214101,false,false);
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case ((int) 13611942): return new Fdef(@"isMediaOnly",PrimitiveType.boolean_,(uint) 13611942,false,false);
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case ((int) 3879704): return new Fdef(@"isMetadataObject",PrimitiveType.boolean_,(uint) 3879704,false,false);
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case ((int) 11905076): return new Fdef(@"isNonRestorable",PrimitiveType.boolean_,(uint) 11905076,false,false);
					case ((int) 11955266): return new Fdef(@"modifiedRows",PrimitiveType.longlong_,(uint) 11955266,false,false);
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case ((int) 13915897): return new Fdef(@"addedRows",PrimitiveType.longlong_,(uint) 13915897,false,false);
				}
				break;
			case 8: 
				switch (fieldId)
				{
					case ((int) 5861778): return new Fdef(@"deletedRows",PrimitiveType.longlong_,(uint) 5861778,false,false);
				}
				break;
			case 9: 
				switch (fieldId)
				{
					case ((int) 14335659): return new Fdef(@"isUnsupported",PrimitiveType.boolean_,(uint) 14335659,false,false);
					case ((int) 9867069): return new Fdef(@"totalRows",PrimitiveType.longlong_,(uint) 9867069,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		} //Hide
		/// <summary>
		/// Returns the base class's fields followed by this class's nine in property declaration
		/// order; the Fdef values must match what getFieldDef gives for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The list from the base call is extended and returned as is, which puts the inherited
			// fields first.
			List<Fdef> l = base.getAllFields(); // get superClass fields
			l.Add(new Fdef(@"isUnsupported",PrimitiveType.boolean_,(uint) 14335659,false,false));
			l.Add(new Fdef(@"isNonRestorable",PrimitiveType.boolean_,(uint) 11905076,false,false));
			l.Add(new Fdef(@"isMetadataObject",PrimitiveType.boolean_,(uint) 3879704,false,false));
			l.Add(new Fdef(@"modifiedRows",PrimitiveType.longlong_,(uint) 11955266,false,false));
			l.Add(new Fdef(@"isExternal",PrimitiveType.boolean_,(uint) 3214101,false,false));
			l.Add(new Fdef(@"isMediaOnly",PrimitiveType.boolean_,(uint) 13611942,false,false));
			l.Add(new Fdef(@"totalRows",PrimitiveType.longlong_,(uint) 9867069,false,false));
			l.Add(new Fdef(@"deletedRows",PrimitiveType.longlong_,(uint) 5861778,false,false));
			l.Add(new Fdef(@"addedRows",PrimitiveType.longlong_,(uint) 13915897,false,false));
			return l;
		} //Hide
		/// <summary>
		/// Rebuilds, as a new instance on each call, the attribute the property declares:
		/// ProtoMember carrying the field's id, or a default XmlAttributeAttribute. For an id owned
		/// here, any other attribute name returns null without asking the base class; only unknown
		/// ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			case 1: 
				switch (fieldId)
				{
					case (int) 3214101:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 3214101);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						// Reached when the id belongs to this class but the attribute name is
						// neither of the two the property carries.
						return null;
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case (int) 13611942:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 13611942);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case (int) 3879704:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 3879704);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case (int) 11905076:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 11905076);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
					case (int) 11955266:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 11955266);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case (int) 13915897:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 13915897);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			case 8: 
				switch (fieldId)
				{
					case (int) 5861778:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 5861778);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			case 9: 
				switch (fieldId)
				{
					case (int) 14335659:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 14335659);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
					case (int) 9867069:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 9867069);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			}
			// Ids matching none of the cases are passed to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		} //Hide
		/// <summary>
		/// Mirrors the four attributes on the class declaration; the XmlRoot instance gets the same
		/// element name, empty namespace and IsNullable false as declared. Any other attribute name
		/// yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((uint) 1703601377);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfObjectMetadata"){Namespace = @"", IsNullable = false};
			}
			return null;
		} //Hide
		/// <summary>
		/// Leaves every value at its default and every Specified flag false until a property is
		/// assigned.
		/// </summary>
		public SfObjectMetadata()
		{
		} //Hide
	}
	
	/// <summary>
	/// Carries a file's size, two long date values and two strings, following the same pattern:
	/// each id appears in its ProtoMember attribute and in every id-based override, and the class
	/// id appears in ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[ProtoContract]
	[ProtoClass((uint) 1702945502)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfFileMetadata", Namespace="", IsNullable=false)]
	[Serializable]public class SfFileMetadata : ProcessingInfoBase {
	    
	    private long dateCreatedField;
	    
	    private bool dateCreatedFieldSpecified;
	    
	    private long fileSizeField;
	    
	    private bool fileSizeFieldSpecified;
	    
	    /// <summary>
	    /// For strings the Specified flag is independent of null: assigning null through
	    /// displayName still sets the flag, so getFieldValue then returns true with a null value.
	    /// </summary>
	    private string displayNameField;
	    
	    private bool displayNameFieldSpecified;
	    
	    private long dateModifiedField;
	    
	    private bool dateModifiedFieldSpecified;
	    
	    private string ownerIdField;
	    
	    private bool ownerIdFieldSpecified;
	    
		/// <summary>
		/// No unit or range is applied to the date values; they are stored and returned exactly as
		/// given.
		/// </summary>
		[ProtoMember((uint) 9029466)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long dateCreated {
			get {
				return this.dateCreatedField;
			}
			set {
				this.dateCreatedField = value;
				this.dateCreatedFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag reflects only calls to the
		/// dateCreated setter.
		/// </summary>
		public bool isdateCreatedSet { get { return this.dateCreatedFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 2632605)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long fileSize {
			get {
				return this.fileSizeField;
			}
			set {
				this.fileSizeField = value;
				this.fileSizeFieldSpecified = true;
			}
		}
		public bool isfileSizeSet { get { return this.fileSizeFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 2872941)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet { get { return this.displayNameFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 8243351)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long dateModified {
			get {
				return this.dateModifiedField;
			}
			set {
				this.dateModifiedField = value;
				this.dateModifiedFieldSpecified = true;
			}
		}
		public bool isdateModifiedSet { get { return this.dateModifiedFieldSpecified;} set {} } // Hide
	    
		[ProtoMember((uint) 2235182)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ownerId {
			get {
				return this.ownerIdField;
			}
			set {
				this.ownerIdField = value;
				this.ownerIdFieldSpecified = true;
			}
		}
		public bool isownerIdSet { get { return this.ownerIdFieldSpecified;} set {} } // Hide
		public override Cdef getClassDef()
		{
		// Generate class and field definition meta data
			return new Cdef(@"SfFileMetadata","IdxMetadataMsg",(int) 1702945502);
		} //Hide
		/// <summary>
		/// Same contract as in SfObjectMetadata: fieldValue receives the current value, possibly
		/// null for the strings or 0 for the longs, and the return says whether that field was ever
		/// set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			// 2872941 and 8243351 both end in 1, so both sit in this case; 2632605 ends in 5 and
			// is found in case 5 instead.
			case 1: 
				switch (fieldId)
				{
					case ((int) 2872941): fieldValue = this.displayName; return this.displayNameFieldSpecified;
					case ((int) 8243351): fieldValue = this.dateModified; return this.dateModifiedFieldSpecified;
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case ((int) 2235182): fieldValue = this.ownerId; return this.ownerIdFieldSpecified;
				}
				break;
			case 5: 
				switch (fieldId)
				{
					case ((int) 2632605): fieldValue = this.fileSize; return this.fileSizeFieldSpecified;
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case ((int) 9029466): fieldValue = this.dateCreated; return this.dateCreatedFieldSpecified;
				}
				break;
			}
			// Reached for any id not declared in this class, including negative ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		} //Hide
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			case 1: 
				switch (fieldId)
				{
					// The string cast accepts null, so null is stored and the flag still becomes
					// true; the long casts below throw on null or on any boxed type other than
					// long.
					case ((int) 2872941): this.displayName = (string) fieldValue;return;
					case ((int) 8243351): this.dateModified = (long) fieldValue;return;
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case ((int) 2235182): this.ownerId = (string) fieldValue;return;
				}
				break;
			case 5: 
				switch (fieldId)
				{
					case ((int) 2632605): this.fileSize = (long) fieldValue;return;
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case ((int) 9029466): this.dateCreated = (long) fieldValue;return;
				}
				break;
			}
			// Only ids not handled above reach the base class.
			base.setFieldValue(fieldId,fieldValue);
		} //Hide 
		/// <summary>
		/// No field declared here takes map entries, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} //Hide
		/// <summary>
		/// Returns null for any id, as do getMapKeyInstance and getMapValueInstance below.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			}
			return null;
		} //Hide
		public override Object getMapKeyInstance(int fieldId)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			}
			return null;
		} //Hide
		public override Object getMapValueInstance(int fieldId)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			}
			return null;
		} //Hide 
		/// <summary>
		/// Exact, case-sensitive name lookup; unknown or null names fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName){
			case @"dateCreated":
				return (int) 9029466;
			case @"fileSize":
				return (int) 2632605;
			case @"displayName":
				return (int) 2872941;
			case @"dateModified":
				return (int) 8243351;
			case @"ownerId":
				return (int) 2235182;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		} //Hide
		/// <summary>
		/// displayName and ownerId are described as string_ and the three numeric fields as
		/// longlong_, matching the property types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			case 1: 
				switch (fieldId)
				{
					case ((int) 2872941): return new Fdef(@"displayName",PrimitiveType.string_,(uint) 2872941,false,false);
					case ((int) 8243351): return new Fdef(@"dateModified",PrimitiveType.longlong_,(uint) 8243351,false,false);
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case ((int) 2235182): return new Fdef(@"ownerId",PrimitiveType.string_,(uint) 2235182,false,false);
				}
				break;
			case 5: 
				switch (fieldId)
				{
					case ((int) 2632605): return new Fdef(@"fileSize",PrimitiveType.longlong_,(uint) 2632605,false,false);
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case ((int) 9029466): return new Fdef(@"dateCreated",PrimitiveType.longlong_,(uint) 9029466,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		} //Hide
		/// <summary>
		/// Base fields come first, then the five declared here in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields(); // get superClass fields
			l.Add(new Fdef(@"dateCreated",PrimitiveType.longlong_,(uint) 9029466,false,false));
			l.Add(new Fdef(@"fileSize",PrimitiveType.longlong_,(uint) 2632605,false,false));
			l.Add(new Fdef(@"displayName",PrimitiveType.string_,(uint) 2872941,false,false));
			l.Add(new Fdef(@"dateModified",PrimitiveType.longlong_,(uint) 8243351,false,false));
			l.Add(new Fdef(@"ownerId",PrimitiveType.string_,(uint) 2235182,false,false));
			return l;
		} //Hide
		/// <summary>
		/// For an id owned here only ProtoMember and XmlAttributeAttribute produce an instance;
		/// other attribute names return null rather than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int indexId = fieldId % 10;
			switch (indexId)
			{
			case 1: 
				switch (fieldId)
				{
					case (int) 2872941:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 2872941);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
					case (int) 8243351:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 8243351);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case (int) 2235182:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 2235182);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			case 5: 
				switch (fieldId)
				{
					case (int) 2632605:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 2632605);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case (int) 9029466:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember((uint) 9029466);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						} 
						return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} //Hide
		/// <summary>
		/// Returns new instances matching the class declaration, with the XmlRoot element name
		/// IdxMetadata_SfFileMetadata; other attribute names yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((uint) 1702945502);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfFileMetadata"){Namespace = @"", IsNullable = false};
			}
			return null;
		} //Hide
		/// <summary>
		/// All five Specified flags start false.
		/// </summary>
		public SfFileMetadata()
		{
		} //Hide
	} // End Class SfFileMetadata
} // End Package IdxMetadataMsg
