using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
/**
 * <p> Class representation for managed message EVGui_SummPageGetVaultTracker
 */ 
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218105822L)]
[System.Xml.Serialization.XmlRoot("EVGui_SummPageGetVaultTracker", Namespace="", IsNullable=false)]
public class SummPageGetVaultTracker : ProcessingInfoBase {
	
	private int numberOfRunningImportActionsField;
	  /// <summary>
	  /// Public so the serializer and callers can see and change presence; it moves independently
	  /// of the value only when written directly rather than through the property.
	  /// </summary>
	  public bool numberOfRunningImportActionsFieldSpecified;
	
	private int numberOfRunningExportActionsField;
	  public bool numberOfRunningExportActionsFieldSpecified;
	
	private int numberOfIronMountainCustomerIdsField;
	  public bool numberOfIronMountainCustomerIdsFieldSpecified;
	
	private int numberOfMediaRepositoriesField;
	  public bool numberOfMediaRepositoriesFieldSpecified;
	
	private int numberOfRunningActionsField;
	  public bool numberOfRunningActionsFieldSpecified;
	
	private int numberOfRunningRecallActionsField;
	  public bool numberOfRunningRecallActionsFieldSpecified;
	
	private int numberOfcontainersField;
	  public bool numberOfcontainersFieldSpecified;
	

/// <summary>
/// The ProtoMember number is also this field's ID in getFieldValue, setFieldValue,
/// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields; changing it means changing
/// every one of those places to the same value.
/// </summary>
[XmlManagedMsg.Text(text="Running Import Actions")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1996490535)]
[XmlManagedMsg.ProtoMember(15240505L)]
public int numberOfRunningImportActions
{
	get {
	 	return numberOfRunningImportActionsField; 
	}
	set {
		numberOfRunningImportActionsField = value;
		// Any assignment, including zero, marks the field present, so a count of 0 that was set is
		// told apart from one never supplied. Nothing here clears the flag once set.
		numberOfRunningImportActionsFieldSpecified = true;
	}
}

/// <summary>
/// Reports whether the count was assigned. The setter ignores its value, so this can only be read;
/// clearing presence means writing the public Specified field directly.
/// </summary>
public bool isnumberOfRunningImportActionsSet {
	get
	{
		return numberOfRunningImportActionsFieldSpecified;
	}
	set
	{
	}
}


[XmlManagedMsg.Text(text="Running Export Actions")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1996490534)]
[XmlManagedMsg.ProtoMember(8293962L)]
public int numberOfRunningExportActions
{
	get {
	 	return numberOfRunningExportActionsField; 
	}
	set {
		numberOfRunningExportActionsField = value;
		numberOfRunningExportActionsFieldSpecified = true;
	}
}

public bool isnumberOfRunningExportActionsSet {
	get
	{
		return numberOfRunningExportActionsFieldSpecified;
	}
	set
	{
	}
}


[XmlManagedMsg.Text(text="Iron Mountain Customer IDs")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1996490538)]
[XmlManagedMsg.ProtoMember(15965221L)]
public int numberOfIronMountainCustomerIds
{
	get {
	 	return numberOfIronMountainCustomerIdsField; 
	}
	set {
		numberOfIronMountainCustomerIdsField = value;
		numberOfIronMountainCustomerIdsFieldSpecified = true;
	}
}

public bool isnumberOfIronMountainCustomerIdsSet {
	get
	{
		return numberOfIronMountainCustomerIdsFieldSpecified;
	}
	set
	{
	}
}


[XmlManagedMsg.Text(text="Media Repositories")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1996490539)]
[XmlManagedMsg.ProtoMember(10811468L)]
public int numberOfMediaRepositories
{
	get {
	 	return numberOfMediaRepositoriesField; 
	}
	set {
		numberOfMediaRepositoriesField = value;
		numberOfMediaRepositoriesFieldSpecified = true;
	}
}

public bool isnumberOfMediaRepositoriesSet {
	get
	{
		return numberOfMediaRepositoriesFieldSpecified;
	}
	set
	{
	}
}


[XmlManagedMsg.Text(text="Running Actions")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1996490533)]
[XmlManagedMsg.ProtoMember(12740958L)]
public int numberOfRunningActions
{
	get {
	 	return numberOfRunningActionsField; 
	}
	set {
		numberOfRunningActionsField = value;
		numberOfRunningActionsFieldSpecified = true;
	}
}

public bool isnumberOfRunningActionsSet {
	get
	{
		return numberOfRunningActionsFieldSpecified;
	}
	set
	{
	}
}


[XmlManagedMsg.Text(text="Running Recall Actions")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1996490536)]
[XmlManagedMsg.ProtoMember(11622477L)]
public int numberOfRunningRecallActions
{
	get {
	 	return numberOfRunningRecallActionsField; 
	}
	set {
		numberOfRunningRecallActionsField = value;
		numberOfRunningRecallActionsFieldSpecified = true;
	}
}

public bool isnumberOfRunningRecallActionsSet {
	get
	{
		return numberOfRunningRecallActionsFieldSpecified;
	}
	set
	{
	}
}


[XmlManagedMsg.Text(text="Containers")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1996490537)]
[XmlManagedMsg.ProtoMember(14596882L)]
public int numberOfcontainers
{
	get {
	 	return numberOfcontainersField; 
	}
	set {
		numberOfcontainersField = value;
		numberOfcontainersFieldSpecified = true;
	}
}

public bool isnumberOfcontainersSet {
	get
	{
		return numberOfcontainersFieldSpecified;
	}
	set
	{
	}
}

	public override XmlManagedMsg.Cdef getClassDef () {
		// The numeric ID must match the ProtoClass value on the class and in getClassAttribute.
		return new XmlManagedMsg.Cdef( "SummPageGetVaultTracker", "EVGuiMsg", 218105822);
	}
	
	///
	/// Get the value of this message's member field by its CT member Id (encoding slot number and sub-type info).
	/// @param fieldId int
	/// @param output fieldValue object passed-by-reference
	/// @return boolean isSet(true) or not(false)
	///
	 
	public override bool getFieldValue( int fieldId, ref Object fieldValue) {
		
		// Field IDs are bucketed by their last decimal digit before the exact match, so 15965221
		// lands in case 1 and 8293962 in case 2. A new field must go under the case for its own
		// last digit, or it falls through to the base class and reads as unset.
		switch( fieldId % 10) {
		
		case 1:
			// Each inner switch falls out with break when the ID shares the last digit but is not
			// one of this class's fields; that break is what routes it to the base lookup.
			switch (fieldId) { // which field
			case 15965221: // numberOfIronMountainCustomerIds
				fieldValue = this.numberOfIronMountainCustomerIds;
				return this.numberOfIronMountainCustomerIdsFieldSpecified;
			} // which field
			break;
		
		case 2:
			switch (fieldId) { // which field
			case 8293962: // numberOfRunningExportActions
				fieldValue = this.numberOfRunningExportActions;
				return this.numberOfRunningExportActionsFieldSpecified;
			case 14596882: // numberOfcontainers
				fieldValue = this.numberOfcontainers;
				return this.numberOfcontainersFieldSpecified;
			} // which field
			break;
		
		case 5:
			switch (fieldId) { // which field
			case 15240505: // numberOfRunningImportActions
				fieldValue = this.numberOfRunningImportActions;
				return this.numberOfRunningImportActionsFieldSpecified;
			} // which field
			break;
		
		case 7:
			switch (fieldId) { // which field
			case 11622477: // numberOfRunningRecallActions
				fieldValue = this.numberOfRunningRecallActions;
				return this.numberOfRunningRecallActionsFieldSpecified;
			} // which field
			break;
		
		case 8:
			switch (fieldId) { // which field
			case 10811468: // numberOfMediaRepositories
				fieldValue = this.numberOfMediaRepositories;
				return this.numberOfMediaRepositoriesFieldSpecified;
			case 12740958: // numberOfRunningActions
				fieldValue = this.numberOfRunningActions;
				return this.numberOfRunningActionsFieldSpecified;
			} // which field
			break;
		
		} // switch fieldId % 10
		// Any ID not matched here, including one whose digit bucket exists but whose exact value
		// does not, is passed to the base class, which owns the inherited fields.
		return base.getFieldValue(fieldId, ref fieldValue);
		
	} // getFieldValue
	
	///
	/// Set the value of this message's field by its CT member Id (encoding slot number and sub-type info).
	/// @param fieldId Unique CT member Id for a field in this message.
	/// @param fieldValue The field's new value.
	///
	 
	public override void setFieldValue( int fieldId, Object fieldValue) {
		
		// Uses the same last-digit bucketing as getFieldValue; the two switches must list
		// identical IDs, or a field can be read by ID but not written, or the reverse.
		switch( fieldId % 10) {
		
		case 1:
			switch (fieldId) { // which field
			case 15965221: // numberOfIronMountainCustomerIds
				// The cast unboxes directly, so fieldValue must be a boxed int: null throws
				// NullReferenceException and a boxed long or short throws InvalidCastException.
				// Setting through the property also marks the field as specified.
				this.numberOfIronMountainCustomerIds = (int)fieldValue;
				return;
			} // which field
			break;
		
		case 2:
			switch (fieldId) { // which field
			case 8293962: // numberOfRunningExportActions
				this.numberOfRunningExportActions = (int)fieldValue;
				return;
			case 14596882: // numberOfcontainers
				this.numberOfcontainers = (int)fieldValue;
				return;
			} // which field
			break;
		
		case 5:
			switch (fieldId) { // which field
			case 15240505: // numberOfRunningImportActions
				this.numberOfRunningImportActions = (int)fieldValue;
				return;
			} // which field
			break;
		
		case 7:
			switch (fieldId) { // which field
			case 11622477: // numberOfRunningRecallActions
				this.numberOfRunningRecallActions = (int)fieldValue;
				return;
			} // which field
			break;
		
		case 8:
			switch (fieldId) { // which field
			case 10811468: // numberOfMediaRepositories
				this.numberOfMediaRepositories = (int)fieldValue;
				return;
			case 12740958: // numberOfRunningActions
				this.numberOfRunningActions = (int)fieldValue;
				return;
			} // which field
			break;
		
		} // switch fieldId % 10
		// Unknown IDs are forwarded rather than rejected; whether an ID owned by neither class
		// fails is decided by the base class.
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue
	
	
	///
	///  Set an entry in the map for a given field in this message.
	/// @param fieldId Unique CT member Id for a field in this message.
	/// @param fieldKeyContent Object containing the map entry's key.
	/// @param fieldValueContent Object containing the map entry's value.
	///
	 
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// This message has no map fields, so map entries are left entirely to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // addMapEntryInField
	
	///
	/// Instantiate and return the object template for the element type of a given member field.
	/// @param fieldId Unique CT member Id for a field in this message.
	/// @return Template element object, or null if field is not an array.
	///
	
	public override Object getElementInstance(int fieldId) {
		// None of these fields is an array, so there is no element template; this also returns
		// null for inherited fields rather than asking the base class.
		return null;
	} // getElementInstance
	
	/// Return the object template for a key of a map entry in a given field.
	/// @param fieldId Unique CT member Id for a field in this message.
	public override Object getMapKeyInstance(int fieldId) {
		return null;
	} // getMapKeyInstance
	
	/// Return the object template for a value of a map entry in a given field.
	/// @param fieldId Unique CT member Id for a field in this message.
	public override Object getMapValueInstance(int fieldId) {
		return null;
	} // getMapValueInstance
	
	/// <summary>
	/// Maps the C# property name, which is case-sensitive, to its field ID; for example
	/// "numberOfcontainers" gives 14596882, and a different casing misses every case and goes to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId( string fieldName) {
		switch( fieldName) {
		case "numberOfRunningImportActions":
			return 15240505;
		case "numberOfRunningExportActions":
			return 8293962;
		case "numberOfIronMountainCustomerIds":
			return 15965221;
		case "numberOfMediaRepositories":
			return 10811468;
		case "numberOfRunningActions":
			return 12740958;
		case "numberOfRunningRecallActions":
			return 11622477;
		case "numberOfcontainers":
			return 14596882;
		}
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId
	
	/// <summary>
	/// Each Fdef repeats a field's name and ID as an unsigned value, with the int primitive type
	/// and both flags false, matching the getAllFields entries.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
		
		switch( fieldId % 10) {
		
		case 1:
			switch (fieldId) { // which field
			case 15965221: // numberOfIronMountainCustomerIds
				return new XmlManagedMsg.Fdef( "numberOfIronMountainCustomerIds", PrimitiveType.int_, 15965221u, false, false);
			} // which field
			break;
		
		case 2:
			switch (fieldId) { // which field
			case 8293962: // numberOfRunningExportActions
				return new XmlManagedMsg.Fdef( "numberOfRunningExportActions", PrimitiveType.int_, 8293962u, false, false);
			case 14596882: // numberOfcontainers
				return new XmlManagedMsg.Fdef( "numberOfcontainers", PrimitiveType.int_, 14596882u, false, false);
			} // which field
			break;
		
		case 5:
			switch (fieldId) { // which field
			case 15240505: // numberOfRunningImportActions
				return new XmlManagedMsg.Fdef( "numberOfRunningImportActions", PrimitiveType.int_, 15240505u, false, false);
			} // which field
			break;
		
		case 7:
			switch (fieldId) { // which field
			case 11622477: // numberOfRunningRecallActions
				return new XmlManagedMsg.Fdef( "numberOfRunningRecallActions", PrimitiveType.int_, 11622477u, false, false);
			} // which field
			break;
		
		case 8:
			switch (fieldId) { // which field
			case 10811468: // numberOfMediaRepositories
				return new XmlManagedMsg.Fdef( "numberOfMediaRepositories", PrimitiveType.int_, 10811468u, false, false);
			case 12740958: // numberOfRunningActions
				return new XmlManagedMsg.Fdef( "numberOfRunningActions", PrimitiveType.int_, 12740958u, false, false);
			} // which field
			break;
		
		} // switch fieldId % 10
		return base.getFieldDef(fieldId);
		
	} // getFieldDef
	
	/// <summary>
	/// Starts from the base list so inherited fields come first, then appends this class's seven
	/// fields in declaration order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields () {
		List<XmlManagedMsg.Fdef> d = base.getAllFields();
		d.Add( new XmlManagedMsg.Fdef( "numberOfRunningImportActions", PrimitiveType.int_, 15240505u, false, false));
		d.Add( new XmlManagedMsg.Fdef( "numberOfRunningExportActions", PrimitiveType.int_, 8293962u, false, false));
		d.Add( new XmlManagedMsg.Fdef( "numberOfIronMountainCustomerIds", PrimitiveType.int_, 15965221u, false, false));
		d.Add( new XmlManagedMsg.Fdef( "numberOfMediaRepositories", PrimitiveType.int_, 10811468u, false, false));
		d.Add( new XmlManagedMsg.Fdef( "numberOfRunningActions", PrimitiveType.int_, 12740958u, false, false));
		d.Add( new XmlManagedMsg.Fdef( "numberOfRunningRecallActions", PrimitiveType.int_, 11622477u, false, false));
		d.Add( new XmlManagedMsg.Fdef( "numberOfcontainers", PrimitiveType.int_, 14596882u, false, false));
		return d;
	} // getAllFields
	
	/// <summary>
	/// Rebuilds at runtime the same attributes declared on each property; the text, locale message
	/// ID and ProtoMember here must be kept equal to the declarations, since both forms are
	/// consulted.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		
		switch( fieldId % 10) {
		
		case 1:
			switch (fieldId) { // which field
			case 15965221: // numberOfIronMountainCustomerIds
				switch( attributeName) { 
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() { text="Iron Mountain Customer IDs"} ;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490538} ;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15965221L);
				// Only the four attribute kinds declared on the property are reported; any other
				// kind returns null for this field instead of asking the base class.
				default:
					return null;
				} // attribute Name
			} // which field
			break;
		
		case 2:
			switch (fieldId) { // which field
			case 8293962: // numberOfRunningExportActions
				switch( attributeName) { 
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() { text="Running Export Actions"} ;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490534} ;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8293962L);
				default:
					return null;
				} // attribute Name
			case 14596882: // numberOfcontainers
				switch( attributeName) { 
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() { text="Containers"} ;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490537} ;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14596882L);
				default:
					return null;
				} // attribute Name
			} // which field
			break;
		
		case 5:
			switch (fieldId) { // which field
			case 15240505: // numberOfRunningImportActions
				switch( attributeName) { 
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() { text="Running Import Actions"} ;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490535} ;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15240505L);
				default:
					return null;
				} // attribute Name
			} // which field
			break;
		
		case 7:
			switch (fieldId) { // which field
			case 11622477: // numberOfRunningRecallActions
				switch( attributeName) { 
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() { text="Running Recall Actions"} ;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490536} ;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11622477L);
				default:
					return null;
				} // attribute Name
			} // which field
			break;
		
		case 8:
			switch (fieldId) { // which field
			case 10811468: // numberOfMediaRepositories
				switch( attributeName) { 
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() { text="Media Repositories"} ;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490539} ;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10811468L);
				default:
					return null;
				} // attribute Name
			case 12740958: // numberOfRunningActions
				switch( attributeName) { 
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() { text="Running Actions"} ;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490533} ;
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12740958L);
				default:
					return null;
				} // attribute Name
			} // which field
			break;
		
		} // switch fieldId % 10
		return base.getFieldAttribute( fieldId, attributeName);
		
	} // getFieldAttribute
	
	/// <summary>
	/// Returns the class-level attributes declared above; any kind not listed gives null and is not
	/// passed on to the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch( attributeName) { 
		case AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass( 218105822L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute() { ElementName="EVGui_SummPageGetVaultTracker", Namespace="", IsNullable=false};
		} // attribute Name
		return null;
	} // getClassAttribute

} // SummPageGetVaultTracker
} // EVGuiMsg
