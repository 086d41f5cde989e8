
/*
 * Defines two message classes on ProcessingInfoBase, StatsParameter and Stats, that carry
 * statistics and let generic code reach their fields either through typed properties or through
 * numeric field ids. A StatsParameter holds a display name, a list of StatsGroup entries and one
 * Stats object; Stats holds counts and double-valued figures plus a list of name/value pairs. Each
 * property setter also raises a private "specified" flag, which getFieldValue returns, so callers
 * can tell a value that was assigned from a default. The id-based overrides (value get/set,
 * element factories, field definitions, attributes) all find a field by switching on fieldId % 10
 * and then comparing the full id; any id they do not own goes to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace databrowseMsg {

	/// <summary>
	/// Message holding a display name, a list of StatsGroup entries and one Stats object. Its class
	/// attributes are repeated at run time by getClassAttribute, and its field attributes by
	/// getFieldAttribute, so a change to either must be made in both places.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_StatsParameter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1680252394L)]
public class StatsParameter : ProcessingInfoBase
{
	/// <summary>
	/// Starts as null, not as an empty list; a list exists only once a caller assigns one.
	/// </summary>
	private System.Collections.Generic.List<StatsGroup> statsGroupField;
	/// <summary>
	/// Becomes true on the first assignment through statsGroup and is never set back to false by
	/// this class, not even when null is assigned.
	/// </summary>
	private bool statsGroupFieldSpecified;
	private string displayNameField;
	private bool displayNameFieldSpecified;
	private Stats statisticsField;
	private bool statisticsFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=36569561L)]
	[XmlManagedMsg.ProtoMember(19744L)]
    [XmlManagedMsg.List("databrowseMsg.StatsGroup")]
	public System.Collections.Generic.List<StatsGroup> statsGroup {
		get {
			return this.statsGroupField;
		}
		// Any assignment marks the field as specified, including null. After statsGroup = null,
		// isstatsGroupSet is true, but getFieldValue still reports false because it checks for
		// null first.
		set {
			this.statsGroupField = value;
			this.statsGroupFieldSpecified = true;
		}
	}


    /// <summary>
    /// Reports whether statsGroup was ever assigned.
    /// </summary>
    public bool isstatsGroupSet
    {
        get
        {
            return statsGroupFieldSpecified;
        }
        // Assignments here are ignored. The flag can only change through the statsGroup setter, so
        // code that copies properties by reflection cannot clear or forge it.
        set
        {
        }
    }
	/// <summary>
	/// Written as an XML attribute rather than a child element. Its id 2872941 ends in 1, which is
	/// the bucket the id-based switches use for it.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569559L)]
	[XmlManagedMsg.ProtoMember(2872941L)]
	public string displayName {
		get {
			return this.displayNameField;
		}
		set {
			this.displayNameField = value;
			this.displayNameFieldSpecified = true;
		}
	}


    /// <summary>
    /// Read-only in effect: the empty setter discards any value, as with the other is*Set
    /// properties.
    /// </summary>
    public bool isdisplayNameSet
    {
        get
        {
            return displayNameFieldSpecified;
        }
        set
        {
        }
    }

	/// <summary>
	/// A nested Stats element with id 6074659, which the switches place in bucket 9. A null value
	/// is treated as absent by getFieldValue.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=36569560L)]
	[XmlManagedMsg.ProtoMember(6074659L)]
	public Stats statistics {
		get {
			return this.statisticsField;
		}
		set {
			this.statisticsField = value;
			this.statisticsFieldSpecified = true;
		}
	}

    public bool isstatisticsSet
    {
        get
        {
            return statisticsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Returns the class name, namespace and the same numeric class id given in the ProtoClass
    /// attribute. The two must stay equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef ( "StatsParameter" , "databrowseMsg" , 1680252394 );
    }
    /// <summary>
    /// Copies a field's current value into fieldValue and returns whether that field was assigned.
    /// For example, id 19744 gives 19744 % 10 = 4, so it takes case 4 and returns statsGroup with
    /// its flag. Ids this class does not own, including negative ones, whose remainder is negative
    /// in C#, match no case and go to the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId , ref object fieldValue ) {
    // The remainder only narrows the search. Each case still compares the full id, so an id such
    // as 11 (remainder 1) that is not 2872941 breaks out and is passed to the base.
    switch(fieldId % 10) {
    case 1:
	if(fieldId == 2872941){
		fieldValue = displayName;
		return displayNameFieldSpecified;
	}
    break;
    case 4:
	if(fieldId == 19744) {
	// When the list is null, the caller gets a new empty list and false, so it never receives null
	// for this field. The new list is not stored, so adding items to it does not change the
	// message.
	if(statsGroup == null){
		fieldValue = new System.Collections.Generic.List<StatsGroup> () ;
	return false;
	}
		fieldValue = statsGroup;
		return statsGroupFieldSpecified;
	}
    break;
    case 9:
	if(fieldId == 6074659) {
	// Handles null the same way as the list: a new, unattached Stats is returned with false, so
	// callers never see null.
	if(statistics == null){
		fieldValue = new Stats () ;
	return false;
	}
		fieldValue = statistics;
		return statisticsFieldSpecified;
	}
    break;
    }
    // Inherited fields are resolved by ProcessingInfoBase, so a derived id must not collide with
    // one used there.
    return base.getFieldValue( fieldId , ref fieldValue );
    }// StatsParameter
    
    /// <summary>
    /// Writes a value by id through the typed setters, so the matching specified flag is raised
    /// just as with a direct assignment. A value of the wrong type throws InvalidCastException from
    /// the cast. Unknown ids are passed to the base.
    /// </summary>
    public override void setFieldValue( int fieldId , object fieldValue ) {
    switch(fieldId % 10) {
    case 1:
	if(fieldId == 2872941){
		// A null value passes this cast, sets displayName to null and still marks it as specified.
		displayName = (string)fieldValue;
		return;
	}
    break;
    case 4:
	if(fieldId == 19744) {
		statsGroup = (System.Collections.Generic.List<StatsGroup>)fieldValue;
		return;
    }
    break;
    case 9:
	if(fieldId == 6074659) {
		statistics = (Stats)fieldValue;
		return;
    }
    break;
    }
    // Reached only when no case returned, so the base class sees only ids this class does not own.
    base.setFieldValue( fieldId , fieldValue );
    }// StatsParameter
    
    /// <summary>
    /// This class declares no map-valued fields, so the empty switch falls through and every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent ) {
    switch(fieldId % 10) {
    default:
    break;
    }
	base.addMapEntryInField ( fieldId , fieldKeyContent , fieldValueContent );
    }// StatsParameter

    /// <summary>
    /// Creates a new empty item for a list field, for example so a reader can fill one StatsGroup
    /// per statsGroup element. Only id 19744 yields an instance.
    /// </summary>
    public override object getElementInstance( int fieldId ){
    switch(fieldId % 10) {
    case 4:
	if(fieldId == 19744) {
	    return new StatsGroup ();
	;
	}
	break;
    }
    // Unlike getFieldValue, this does not ask the base class: any other id, inherited ones
    // included, returns null.
    return null;
    }// StatsParameter

    /// <summary>
    /// No map fields exist here, so this always returns null and never consults the base. The same
    /// holds for getMapValueInstance below.
    /// </summary>
    public override object getMapKeyInstance( int fieldId ){
    switch(fieldId % 10) {
    default:
    break;
    }
    return null;
    }// StatsParameter

    public override object getMapValueInstance( int fieldId ){
    switch(fieldId % 10) {
    default:
    break;
    }
    return null;
    }// StatsParameter

    /// <summary>
    /// Maps a property name to its field id. The comparison is exact and case-sensitive, so
    /// "DisplayName" is not found here and is looked up by the base instead.
    /// </summary>
    public override int getNameToFieldId( string fieldName ){
    switch( fieldName ){
    case "statsGroup":
	return 19744;
    case "displayName":
	return 2872941;
    case "statistics":
	return 6074659;
    default:
    break;
    }
    return base.getNameToFieldId( fieldName );
    }// StatsParameter

    /// <summary>
    /// Describes one field: its name, value kind, id and two flags. The fourth argument is true
    /// only for the list field statsGroup; the fifth is false for all three fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch(fieldId % 10) {
    case 1:
	if(fieldId == 2872941){
		return new XmlManagedMsg.Fdef ( "displayName" , XmlManagedMsg.PrimitiveType.string_ , 2872941 , false , false );
	}
    break;
    case 4:
	if(fieldId == 19744) {
		// The arguments here must match the ones given for statsGroup in getAllFields, because the
		// two methods describe the same field separately.
		return new XmlManagedMsg.Fdef ( "statsGroup" , XmlManagedMsg.PrimitiveType.class_ , 19744 , true , false );
	    ;
	}
    break;
    case 9:
	if(fieldId == 6074659) {
		return new XmlManagedMsg.Fdef ( "statistics" , XmlManagedMsg.PrimitiveType.class_ , 6074659 , false , false );
	    ;
	}
    break;
    }
    return base.getFieldDef( fieldId );
    }// StatsParameter

    /// <summary>
    /// Starts from the base class list and appends this class's three definitions in a fixed order,
    /// which differs from the order of the properties. Each call builds new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "displayName" , XmlManagedMsg.PrimitiveType.string_ , 2872941 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "statsGroup" , XmlManagedMsg.PrimitiveType.class_ , 19744 , true , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "statistics" , XmlManagedMsg.PrimitiveType.class_ , 6074659 , false , false ));
	return fieldDefs;
    }// StatsParameter

    /// <summary>
    /// Rebuilds, for a field id, the attribute named by attributeName with the same arguments as
    /// the declaration on the property. For a known id, an attribute the field does not carry gives
    /// null and is not looked up in the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
    switch(fieldId % 10) {
    case 1:
	if(fieldId == 2872941) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569559L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 2872941L );
	    }
	    // displayName is an XML attribute, so only XmlAttributeAttribute is matched here. Asking
	    // for XmlElementAttribute on this id returns null.
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
    break;
    case 4:
	if(fieldId == 19744) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		    return new System.Xml.Serialization.XmlElementAttribute ( "statsGroup" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		case XmlManagedMsg.AttributeEnum.ListAttribute:
		    return new XmlManagedMsg.ListAttribute ( "databrowseMsg.StatsGroup" );
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		    return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569561L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		    return new XmlManagedMsg.ProtoMember ( 19744L );
	    }
	// The statsGroup branch answers only the four attributes listed above; anything else, such as
	// XmlAttributeAttribute, gives null.
	return null;
	}
    break;
    case 9:
	if(fieldId == 6074659) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569560L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 6074659L );
	    }
	    // statistics is an element with no explicit name, so the XmlElementAttribute is created
	    // without one and keeps only the unqualified form.
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
		return new System.Xml.Serialization.XmlElementAttribute (  ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	    }
	    return null;
	}
    break;
    }
    return base.getFieldAttribute( fieldId , attributeName );
    }// StatsParameter


    /// <summary>
    /// Returns a new instance of the requested class-level attribute, matching the attributes
    /// declared on StatsParameter. Any other name gives null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
    switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract ( );
    case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass ( 1680252394L );
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute (); 
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
 	return new System.Xml.Serialization.XmlRootAttribute ( "databrowse_StatsParameter" ) { Namespace = "" , IsNullable = false };
    }
    return null;
    }// StatsParameter

}// StatsParameter
    
	/// <summary>
	/// Holds statistics figures as separately settable values. Nothing here computes any value from
	/// another: sum, mean, stddev and the rest are stored exactly as assigned. Every scalar is
	/// written as an XML attribute, and only additionalResponse is written as child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_Stats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1690817663L)]
	public class Stats : ProcessingInfoBase {
		/// <summary>
		/// Scalar fields are value types, so an unassigned one reads as 0 or 0.0. Its paired flag
		/// is the only way to tell that from an assigned zero.
		/// </summary>
		private double sumField;
		private bool sumFieldSpecified;
		private double sumOfSquaresField;
		private bool sumOfSquaresFieldSpecified;
		private long minCountDuplicateCountField;
		private bool minCountDuplicateCountFieldSpecified;
		private double minField;
		private bool minFieldSpecified;
		private double meanField;
		private bool meanFieldSpecified;
		private double maxField;
		private bool maxFieldSpecified;
		private long countField;
		private bool countFieldSpecified;
		private double stddevField;
		private bool stddevFieldSpecified;
		private long missingField;
		private bool missingFieldSpecified;
		private double minCountDuplicateSumField;
		private bool minCountDuplicateSumFieldSpecified;
		/// <summary>
		/// The only field of Stats that can be null; it stays null until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.NameValue> additionalResponseField;
		private bool additionalResponseFieldSpecified;

		/// <summary>
		/// Id 8760084 ends in 4, so it shares bucket 4 with min (108114) in the id switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569567L)]
		[XmlManagedMsg.ProtoMember(8760084L)]
		public double sumOfSquares {
			get {
				return this.sumOfSquaresField;
			}
			set {
				this.sumOfSquaresField = value;
				this.sumOfSquaresFieldSpecified = true;
			}
		}


    /// <summary>
    /// Like every is*Set property in this class, the setter drops the value and only the
    /// sumOfSquares setter raises the flag.
    /// </summary>
    public bool issumOfSquaresSet
    {
        get
        {
            return sumOfSquaresFieldSpecified;
        }
        set
        {
        }
    }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569562L)]
		[XmlManagedMsg.ProtoMember(108114L)]
		public double min {
			get {
				return this.minField;
			}
			set {
				this.minField = value;
				this.minFieldSpecified = true;
			}
		}


    public bool isminSet
    {
        get
        {
            return minFieldSpecified;
        }
        set
        {
        }
    }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569563L)]
		[XmlManagedMsg.ProtoMember(107876L)]
		public double max {
			get {
				return this.maxField;
			}
			set {
				this.maxField = value;
				this.maxFieldSpecified = true;
			}
		}

    public bool ismaxSet
    {
        get
        {
            return maxFieldSpecified;
        }
        set
        {
        }
    }

		/// <summary>
		/// A long with id 4466177, which shares bucket 7 with mean (3347397).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569893L)]
		[XmlManagedMsg.ProtoMember(4466177L)]
		public long minCountDuplicateCount {
			get {
				return this.minCountDuplicateCountField;
			}
			set {
				this.minCountDuplicateCountField = value;
				this.minCountDuplicateCountFieldSpecified = true;
			}
		}


    public bool isminCountDuplicateCountSet
    {
        get
        {
            return minCountDuplicateCountFieldSpecified;
        }
        set
        {
        }
    }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569568L)]
		[XmlManagedMsg.ProtoMember(3347397L)]
		public double mean {
			get {
				return this.meanField;
			}
			set {
				this.meanField = value;
				this.meanFieldSpecified = true;
			}
		}


    public bool ismeanSet
    {
        get
        {
            return meanFieldSpecified;
        }
        set
        {
        }
    }

		/// <summary>
		/// Id 10965263 is the only id in bucket 3, so in the id switches its case holds a single
		/// check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569565L)]
		[XmlManagedMsg.ProtoMember(10965263L)]
		public long count {
			get {
				return this.countField;
			}
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}


    public bool iscountSet
    {
        get
        {
            return countFieldSpecified;
        }
        set
        {
        }
    }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569566L)]
		[XmlManagedMsg.ProtoMember(12484966L)]
		public long missing {
			get {
				return this.missingField;
			}
			set {
				this.missingField = value;
				this.missingFieldSpecified = true;
			}
		}


    public bool ismissingSet
    {
        get
        {
            return missingFieldSpecified;
        }
        set
        {
        }
    }

		/// <summary>
		/// Id 114251 shares bucket 1 with minCountDuplicateSum (5449661). In the switches it is
		/// tested first, so a change in order there does not change any result.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569564L)]
		[XmlManagedMsg.ProtoMember(114251L)]
		public double sum {
			get {
				return this.sumField;
			}
			set {
				this.sumField = value;
				this.sumFieldSpecified = true;
			}
		}


    public bool issumSet
    {
        get
        {
            return sumFieldSpecified;
        }
        set
        {
        }
    }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569569L)]
		[XmlManagedMsg.ProtoMember(13561618L)]
		public double stddev {
			get {
				return this.stddevField;
			}
			set {
				this.stddevField = value;
				this.stddevFieldSpecified = true;
			}
		}


    public bool isstddevSet
    {
        get
        {
            return stddevFieldSpecified;
        }
        set
        {
        }
    }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36569892L)]
		[XmlManagedMsg.ProtoMember(5449661L)]
		public double minCountDuplicateSum {
			get {
				return this.minCountDuplicateSumField;
			}
			set {
				this.minCountDuplicateSumField = value;
				this.minCountDuplicateSumFieldSpecified = true;
			}
		}


    public bool isminCountDuplicateSumSet
    {
        get
        {
            return minCountDuplicateSumFieldSpecified;
        }
        set
        {
        }
    }

		/// <summary>
		/// List of name/value pairs, each written as its own additionalResponse element. Its id
		/// 6773128 shares bucket 8 with stddev.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("additionalResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36569894L)]
		[XmlManagedMsg.ProtoMember(6773128L)]
		[XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
		public System.Collections.Generic.List<CvEntitiesMsg.NameValue> additionalResponse {
			get {
				return this.additionalResponseField;
			}
			set {
				this.additionalResponseField = value;
				this.additionalResponseFieldSpecified = true;
			}
		}


    public bool isadditionalResponseSet
    {
        get
        {
            return additionalResponseFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The class id here must match the ProtoClass value in the class attributes and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef ( "Stats" , "databrowseMsg" , 1690817663 );
    }

    /// <summary>
    /// Returns a field's boxed value and whether it was assigned. For example, id 12484966 gives
    /// 12484966 % 10 = 6; in case 6 the check for 107876 fails, the check for 12484966 matches, and
    /// the boxed missing count is returned with missingFieldSpecified. An unassigned scalar still
    /// yields a boxed 0 or 0.0, together with false.
    /// </summary>
    public override bool getFieldValue( int fieldId , ref object fieldValue ) {
    switch(fieldId % 10) {
    case 1:
	if(fieldId == 114251){
		fieldValue = sum;
		return sumFieldSpecified;
	}
	if(fieldId == 5449661){
		fieldValue = minCountDuplicateSum;
		return minCountDuplicateSumFieldSpecified;
	}
    break;
    case 3:
	if(fieldId == 10965263){
		fieldValue = count;
		return countFieldSpecified;
	}
    break;
    case 4:
	if(fieldId == 8760084){
		fieldValue = sumOfSquares;
		return sumOfSquaresFieldSpecified;
	}
	if(fieldId == 108114){
		fieldValue = min;
		return minFieldSpecified;
	}
    break;
    case 6:
	if(fieldId == 107876){
		fieldValue = max;
		return maxFieldSpecified;
	}
	if(fieldId == 12484966){
		fieldValue = missing;
		return missingFieldSpecified;
	}
    break;
    case 7:
	if(fieldId == 4466177){
		fieldValue = minCountDuplicateCount;
		return minCountDuplicateCountFieldSpecified;
	}
	if(fieldId == 3347397){
		fieldValue = mean;
		return meanFieldSpecified;
	}
    break;
    case 8:
	if(fieldId == 13561618){
		fieldValue = stddev;
		return stddevFieldSpecified;
	}
	if(fieldId == 6773128) {
	// As in StatsParameter, a null list is answered with a new, unattached empty list and false.
	if(additionalResponse == null){
		fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue> () ;
	return false;
	}
		fieldValue = additionalResponse;
		return additionalResponseFieldSpecified;
	}
    break;
    }
    // Ids outside the eleven owned here, or negative ids, end up in the base class.
    return base.getFieldValue( fieldId , ref fieldValue );
    }// Stats
    
    /// <summary>
    /// Assigns by id through the typed setters, so the flag is raised as well. Each cast unboxes,
    /// which needs the exact boxed type: a boxed int passed for a double or long field throws
    /// InvalidCastException, and null passed for a scalar throws NullReferenceException.
    /// </summary>
    public override void setFieldValue( int fieldId , object fieldValue ) {
    switch(fieldId % 10) {
    case 1:
	if(fieldId == 114251){
		// For example, setFieldValue(114251, 2.5) assigns sum = 2.5 and sets sumFieldSpecified.
		// Passing the integer 2 instead would fail in this cast.
		sum = (double) fieldValue;
		return;
	}
	if(fieldId == 5449661){
		minCountDuplicateSum = (double) fieldValue;
		return;
	}
    break;
    case 3:
	if(fieldId == 10965263){
		count = (long) fieldValue;
		return;
	}
    break;
    case 4:
	if(fieldId == 8760084){
		sumOfSquares = (double) fieldValue;
		return;
	}
	if(fieldId == 108114){
		min = (double) fieldValue;
		return;
	}
    break;
    case 6:
	if(fieldId == 107876){
		max = (double) fieldValue;
		return;
	}
	if(fieldId == 12484966){
		missing = (long) fieldValue;
		return;
	}
    break;
    case 7:
	if(fieldId == 4466177){
		minCountDuplicateCount = (long) fieldValue;
		return;
	}
	if(fieldId == 3347397){
		mean = (double) fieldValue;
		return;
	}
    break;
    case 8:
	if(fieldId == 13561618){
		stddev = (double) fieldValue;
		return;
	}
	if(fieldId == 6773128) {
		// A null list is accepted; the field becomes null but is still marked as specified.
		additionalResponse = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
		return;
	    }
    break;
    }
    base.setFieldValue( fieldId , fieldValue );
    }// Stats
    
    /// <summary>
    /// There are no map fields in Stats, so every call falls through to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent ) {
    switch(fieldId % 10) {
    default:
    break;
    }
	base.addMapEntryInField ( fieldId , fieldKeyContent , fieldValueContent );
    }// Stats

    /// <summary>
    /// Only additionalResponse is a list, so only id 6773128 gets a new NameValue item. Every other
    /// id, inherited or not, returns null without asking the base.
    /// </summary>
    public override object getElementInstance( int fieldId ){
    switch(fieldId % 10) {
    case 8:
	if(fieldId == 6773128) {
	    return new CvEntitiesMsg.NameValue ();
	}
	break;
    }
    return null;
    }// Stats

    /// <summary>
    /// Stats has no map fields, so this and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance( int fieldId ){
    switch(fieldId % 10) {
    default:
    break;
    }
    return null;
    }// Stats

    public override object getMapValueInstance( int fieldId ){
    switch(fieldId % 10) {
    default:
    break;
    }
    return null;
    }// Stats

    /// <summary>
    /// Exact, case-sensitive lookup from property name to id. Names not listed here, for example
    /// those of inherited fields, are passed to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName ){
    switch( fieldName ){
    case "sumOfSquares":
	return 8760084;
    case "min":
	return 108114;
    case "max":
	return 107876;
    case "minCountDuplicateCount":
	return 4466177;
    case "mean":
	return 3347397;
    case "count":
	return 10965263;
    case "missing":
	return 12484966;
    case "sum":
	return 114251;
    case "stddev":
	return 13561618;
    case "minCountDuplicateSum":
	return 5449661;
    case "additionalResponse":
	return 6773128;
    default:
    break;
    }
    return base.getNameToFieldId( fieldName );
    }// Stats

    /// <summary>
    /// Builds one field definition from the same bucket-then-exact-id dispatch used by
    /// getFieldValue. The PrimitiveType given here (double_, long_ or class_) matches the C# type
    /// of the property.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
    switch(fieldId % 10) {
    case 1:
	if(fieldId == 114251){
		return new XmlManagedMsg.Fdef ( "sum" , XmlManagedMsg.PrimitiveType.double_ , 114251 , false , false );
	}
	if(fieldId == 5449661){
		return new XmlManagedMsg.Fdef ( "minCountDuplicateSum" , XmlManagedMsg.PrimitiveType.double_ , 5449661 , false , false );
	}
    break;
    case 3:
	if(fieldId == 10965263){
		return new XmlManagedMsg.Fdef ( "count" , XmlManagedMsg.PrimitiveType.long_ , 10965263 , false , false );
	}
    break;
    case 4:
	if(fieldId == 8760084){
		return new XmlManagedMsg.Fdef ( "sumOfSquares" , XmlManagedMsg.PrimitiveType.double_ , 8760084 , false , false );
	}
	if(fieldId == 108114){
		return new XmlManagedMsg.Fdef ( "min" , XmlManagedMsg.PrimitiveType.double_ , 108114 , false , false );
	}
    break;
    case 6:
	if(fieldId == 107876){
		return new XmlManagedMsg.Fdef ( "max" , XmlManagedMsg.PrimitiveType.double_ , 107876 , false , false );
	}
	if(fieldId == 12484966){
		return new XmlManagedMsg.Fdef ( "missing" , XmlManagedMsg.PrimitiveType.long_ , 12484966 , false , false );
	}
    break;
    case 7:
	if(fieldId == 4466177){
		return new XmlManagedMsg.Fdef ( "minCountDuplicateCount" , XmlManagedMsg.PrimitiveType.long_ , 4466177 , false , false );
	}
	if(fieldId == 3347397){
		return new XmlManagedMsg.Fdef ( "mean" , XmlManagedMsg.PrimitiveType.double_ , 3347397 , false , false );
	}
    break;
    case 8:
	if(fieldId == 13561618){
		return new XmlManagedMsg.Fdef ( "stddev" , XmlManagedMsg.PrimitiveType.double_ , 13561618 , false , false );
	}
	// The fourth argument is true here and false for every scalar, the same pattern as statsGroup
	// in StatsParameter.
	if(fieldId == 6773128) {
		return new XmlManagedMsg.Fdef ( "additionalResponse" , XmlManagedMsg.PrimitiveType.class_ , 6773128 , true , false );
	    ;
	}
    break;
    }
    return base.getFieldDef( fieldId );
    }// Stats
    
    /// <summary>
    /// Appends all eleven Stats definitions after the base class ones. The arguments must agree
    /// with getFieldDef, which builds the same definitions separately.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "sumOfSquares" , XmlManagedMsg.PrimitiveType.double_ , 8760084 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "min" , XmlManagedMsg.PrimitiveType.double_ , 108114 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "max" , XmlManagedMsg.PrimitiveType.double_ , 107876 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "minCountDuplicateCount" , XmlManagedMsg.PrimitiveType.long_ , 4466177 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "mean" , XmlManagedMsg.PrimitiveType.double_ , 3347397 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "count" , XmlManagedMsg.PrimitiveType.long_ , 10965263 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "missing" , XmlManagedMsg.PrimitiveType.long_ , 12484966 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "sum" , XmlManagedMsg.PrimitiveType.double_ , 114251 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "stddev" , XmlManagedMsg.PrimitiveType.double_ , 13561618 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "minCountDuplicateSum" , XmlManagedMsg.PrimitiveType.double_ , 5449661 , false , false ));
	fieldDefs.Add( new XmlManagedMsg.Fdef ( "additionalResponse" , XmlManagedMsg.PrimitiveType.class_ , 6773128 , true , false ));
	return fieldDefs;
    }// Stats

    /// <summary>
    /// For each known id, returns the attribute matching the property declaration: LocaleMsg with
    /// its message id, ProtoMember with the field id, and XmlAttributeAttribute for scalars. Any
    /// other attribute name gives null for a known id, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
    switch(fieldId % 10) {
    case 1:
	if(fieldId == 114251) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569564L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 114251L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
	if(fieldId == 5449661) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569892L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 5449661L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
    break;
    case 3:
	if(fieldId == 10965263) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569565L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 10965263L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
    break;
    case 4:
	if(fieldId == 8760084) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569567L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 8760084L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
	if(fieldId == 108114) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569562L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 108114L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
    break;
    case 6:
	if(fieldId == 107876) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569563L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 107876L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
	if(fieldId == 12484966) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569566L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 12484966L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
    break;
    case 7:
	if(fieldId == 4466177) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569893L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 4466177L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
	if(fieldId == 3347397) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569568L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 3347397L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
    break;
    case 8:
	if(fieldId == 13561618) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569569L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
			return new XmlManagedMsg.ProtoMember ( 13561618L );
	    }
	    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
		return new System.Xml.Serialization.XmlAttributeAttribute (  );
	    }
	    return null;
	}
	// The list field answers to XmlElementAttribute and ListAttribute instead of
	// XmlAttributeAttribute, following the declaration on additionalResponse.
	if(fieldId == 6773128) {
	    switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		    return new System.Xml.Serialization.XmlElementAttribute ( "additionalResponse"  ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		case XmlManagedMsg.AttributeEnum.ListAttribute:
		    return new XmlManagedMsg.ListAttribute ( "CvEntitiesMsg.NameValue" );
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		    return new XmlManagedMsg.LocaleMsgAttribute( ){ messageId = 36569894L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		    return new XmlManagedMsg.ProtoMember ( 6773128L );
	    }
	// Requests such as XmlAttributeAttribute for the list field end here with null.
	return null;
	}
    break;
    }
    return base.getFieldAttribute( fieldId , attributeName );
    }// Stats


    /// <summary>
    /// Mirrors the four class attributes on Stats, including ProtoClass 1690817663, which also
    /// appears in getClassDef. Any other name gives null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
    switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract ( );
    case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass ( 1690817663L );
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	return new System.SerializableAttribute (); 
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
 	return new System.Xml.Serialization.XmlRootAttribute ( "databrowse_Stats" ) { Namespace = "" , IsNullable = false };
    }
    return null;
    }// Stats


}// Stats

}// databrowseMsg
