/*
 * Defines four message classes, all derived from ProcessingInfoBase, that carry results and stream
 * information from the orchestrator. Each field is exposed in two ways: as a typed property tagged
 * for XML-attribute and protobuf serialization, and through a numeric field-id interface (get/set
 * value, descriptor, attribute lookup) that the messaging framework can drive without knowing the
 * concrete type. Every property pairs a backing value with a Specified flag that its setter
 * raises, so an unset field can be told apart from one holding the default value. The id-based
 * methods narrow a field id with a remainder switch and then compare the exact id; anything they
 * do not recognise is passed to the base class. StreamNumberBeginInfo and StreamBeginInfo declare
 * the same fields with the same ids, while StreamCompleteInfo reuses two of those ids and adds a
 * boolean.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace JobManagerMsg {
///<summary>
///Class to hold response to 'GetJobCountForSubClient' DAG orchestrator query.
///</summary>
[System.Xml.Serialization.XmlRoot("JobManager_GetJobCountForSubClientResp",Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(361074458)]
[ProtoContract]
public class GetJobCountForSubClientResp : ProcessingInfoBase 
{
    /// <summary>
    /// Takes no arguments, so serializers can create the message before filling it, and leaves
    /// jobCount unset.
    /// </summary>
    public GetJobCountForSubClientResp() : base() { }

    /// <summary>
    /// Backing store for jobCount. It starts at 0, which looks the same as a real count of zero
    /// unless jobCountFieldSpecified is also checked.
    /// </summary>
    private int jobCountField;

    /// <summary>
    /// Becomes true the first time jobCount is assigned, either directly or through setFieldValue.
    /// Nothing in this class sets it back to false.
    /// </summary>
    private bool jobCountFieldSpecified;

    ///<summary>
    ///Number of jobs that are still pending for given sub client.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///When true, indicates valid job count, false indicates jobCount is unspecified.
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3117906)]
    public int jobCount {
        // Returns the stored count even if it was never assigned. In that case the result is the
        // default 0.
        get {
            return this.jobCountField;
        }
        set {
            this.jobCountField = value;
            // Raising the flag here is what makes getFieldValue and isjobCountSet report the count
            // as present. Assigning 0 still marks it as specified.
            this.jobCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports jobCountFieldSpecified. The setter body is empty, so assigning to this property
    /// leaves the flag as it is; only the jobCount setter changes it.
    /// </summary>
    public bool isjobCountSet {
        get {
        	 return this.jobCountFieldSpecified;
        }
	set {
        }
    }

    /// <summary>
    /// Builds a new descriptor from the class name, namespace and numeric class id. The id must
    /// match the ProtoClass attribute above and the value returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    { 
      return new Cdef("GetJobCountForSubClientResp","JobManagerMsg",361074458); 
    }

    public override bool getFieldValue( int fieldId, 
                                        ref object fieldValue )
    {
        // The remainder only narrows the search. The exact id comparison inside the case decides
        // the match, so any other id with the same remainder still ends up at the base class.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
         {
            case 6:
            {
	         	// Only jobCount is declared here. An id that shares its remainder but differs
	         	// breaks out of the switch.
	         	if (fieldId == 3117906) 
                {
                    // fieldValue always receives the boxed current count. The return value tells
                    // the caller whether that count was ever set: on a new object the caller gets
                    // 0 and false.
                    fieldValue = this.jobCount;
                    return this.jobCountFieldSpecified;
                }

                break;
	        }                 


         }
      // Ids that are not declared here, including any inherited from ProcessingInfoBase, are
      // resolved by the base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int    fieldId, 
                                       object fieldValue )
    {
        // Uses the same remainder-then-exact-id dispatch as getFieldValue, so the two methods
        // accept the same ids.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
            case 6:
            {
	        	if (fieldId == 3117906) 
                {
                    // Writing through the property, rather than the field, also marks the count as
                    // specified. The unboxing cast needs a boxed Int32: a boxed long, a string or
                    // null throws instead of converting.
                    this.jobCount = (System.Int32)fieldValue;
                    return;
                }

                break;
	        }                 

          
        }
        // Unmatched ids are forwarded so that inherited fields can still be set by id.
        base.setFieldValue( fieldId,fieldValue);
    }

    public override void addMapEntryInField( int    fieldId, 
                                             object fieldKeyContent, 
                                             object fieldValueContent )
    {
        // The switch has no cases, so every call reaches the base implementation; this class
        // declares no map-typed field.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance( int fieldId)
    {
       // With no cases, this returns null for every id, including inherited ones, without asking
       // the base class.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }
        return null;
    }

    public override object getMapKeyInstance( int fieldId)
    {
       // Same as getElementInstance: no field here has map keys, and null is returned for every
       // id.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }

       return null;
    }

    public override object getMapValueInstance( int fieldId)
    {
       // Returns null for every id, as the key lookup above does.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }

       return null;
    }

    public  override int getNameToFieldId(string fieldName)  
    {
		 // The comparison is exact and case-sensitive, so a name such as "JobCount" falls through
		 // to the base class.
		 if (fieldName == "jobCount")
         {
	         // Must equal the ProtoMember id on the property and the ids used in the other lookup
	         // methods, otherwise name and id lookups would disagree.
	         return 3117906;
     	 }

       return base.getNameToFieldId(fieldName);
    }

    public  override Fdef getFieldDef(int fieldId )  
    {
		 int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
     	 switch ( fieldKey ) 
	     {

  	     	case 6:
         	{
	        	if (fieldId == 3117906) 
                {
	                // Builds the same descriptor that getAllFields appends, so changing the type
	                // or flags here means changing it there too.
	                return new Fdef("jobCount", PrimitiveType.int_, 3117906, false, false);
                }

        		break;
	     	}            

        }

       return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Inherited fields come first and this class's own field is appended after them.
        List<Fdef> res = base.getAllFields(); 
        res.Add(new Fdef("jobCount", PrimitiveType.int_, 3117906, false, false));
        return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
         {
            case 6:
            {
	         	if (fieldId == 3117906) 
                {
                    // For a known id only these two attribute kinds are answered. Any other kind
                    // returns null here without consulting the base class.
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(3117906);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 


         }

        // Unknown ids, not unknown attribute kinds, are the only case passed on to the base class.
        return base.getFieldAttribute( fieldId, attributeName );
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // The answers mirror the four attributes declared on the class. Any other kind gives null,
        // and the base class is not asked.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(361074458);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // An empty namespace and IsNullable false match the XmlRoot attribute on the class
                // declaration.
                return (new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientResp") { Namespace = "", IsNullable = false });

        } 
		return null;
    }
}
}

namespace JobManagerMsg {
///<summary>
///Contains additional start stream information from Orchestrator.
///</summary>
[System.Xml.Serialization.XmlRoot("JobManager_StreamNumberBeginInfo",Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(356484078)]
[ProtoContract]
public class StreamNumberBeginInfo : ProcessingInfoBase 
{
    /// <summary>
    /// Creates a message with all four fields unset and their flags false.
    /// </summary>
    public StreamNumberBeginInfo() : base() { }

    /// <summary>
    /// Holds the enum's default value until a status is assigned. That default is only meaningful
    /// if isinitialStatusSet is true.
    /// </summary>
    private MIDARIAStreamStatus initialStatusField;

    private bool initialStatusFieldSpecified;

    /// <summary>
    /// Starts at 0. Whether 0 is a real resource context id can only be told from
    /// rcIdFieldSpecified.
    /// </summary>
    private int rcIdField;

    private bool rcIdFieldSpecified;

    /// <summary>
    /// An unset source stream reads as 0, not -1, so absence has to be detected with
    /// issrcStreamNumberSet rather than by the value.
    /// </summary>
    private int srcStreamNumberField;

    private bool srcStreamNumberFieldSpecified;

    /// <summary>
    /// Starts at 0 like the source number. Its Specified flag, not its value, shows whether a
    /// target was given.
    /// </summary>
    private int destStreamNumberField;

    private bool destStreamNumberFieldSpecified;

    ///<summary>
    ///Initial status of the stream.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///If not specified, the stream will end up in NEW_STREAM_STATE.
    /// TRANSFERRED_STREAM_STATE would require further HSM actions.
    /// ARCHIVED_STREAM_STATE requires CHANGE_COMPLETE stream status and implicitely marks it as null data stream and forced orch validation as well as ORCH verification marks it as init rejected
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14585942)]
    public MIDARIAStreamStatus initialStatus {
        get {
            return this.initialStatusField;
        }
        set {
            this.initialStatusField = value;
            // The flag is raised even if the assigned value equals the enum default, so an
            // explicit default is reported as set.
            this.initialStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports initialStatusFieldSpecified. Assigning to this property does not change the flag.
    /// </summary>
    public bool isinitialStatusSet {
        get {
        	 return this.initialStatusFieldSpecified;
        }
	set {
        }
    }

    ///<summary>
    ///Resource context ID to be associated with stream.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///Resource context is reference to metadata and pool object.
    /// It is expected that RCtype is equal to MIDARIA.
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3493676)]
    public int rcId {
        get {
            return this.rcIdField;
        }
        set {
            this.rcIdField = value;
            // Any int, including negative values, is stored as is and marked specified; no range
            // check is made here.
            this.rcIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports rcIdFieldSpecified, which only the rcId setter changes.
    /// </summary>
    public bool isrcIdSet {
        get {
        	 return this.rcIdFieldSpecified;
        }
	set {
        }
    }

    ///<summary>
    ///Stream number of source stream.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///Source stream number is required for stream translation.
    /// If field is not specified or equal to -1, no stream 
    /// translation will be done.
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(316141)]
    public int srcStreamNumber {
        get {
            return this.srcStreamNumberField;
        }
        set {
            this.srcStreamNumberField = value;
            // Assigning -1 still marks the field as specified. Telling -1 apart from absence is
            // left to whoever reads the message.
            this.srcStreamNumberFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports srcStreamNumberFieldSpecified, which only the srcStreamNumber setter changes.
    /// </summary>
    public bool issrcStreamNumberSet {
        get {
        	 return this.srcStreamNumberFieldSpecified;
        }
	set {
        }
    }

    ///<summary>
    ///Stream number for target stream.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///Target stream number is required for:
    /// stream translation (mandatory), or
    /// target stream number is used to override available set of stream numbers
    ///
    ///If specified, target stream number decides the destination host.
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9496235)]
    public int destStreamNumber {
        get {
            return this.destStreamNumberField;
        }
        set {
            this.destStreamNumberField = value;
            // Once assigned, the value is reported as set by getFieldValue and
            // isdestStreamNumberSet.
            this.destStreamNumberFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports destStreamNumberFieldSpecified. Assignments to this property are ignored.
    /// </summary>
    public bool isdestStreamNumberSet {
        get {
        	 return this.destStreamNumberFieldSpecified;
        }
	set {
        }
    }

    public override Cdef getClassDef()
    { 
      // The class id here must match the ProtoClass attribute and getClassAttribute.
      return new Cdef("StreamNumberBeginInfo","JobManagerMsg",356484078); 
    }

    public override bool getFieldValue( int fieldId, 
                                        ref object fieldValue )
    {
        // The cases are ordered by remainder, not by declaration order. Each case checks one exact
        // id.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
         {
            case 1:
            {
	         	if (fieldId == 316141) 
                {
                    // Source stream number: the caller gets the boxed value and, as the result,
                    // whether it was set.
                    fieldValue = this.srcStreamNumber;
                    return this.srcStreamNumberFieldSpecified;
                }

                break;
	        }                 
            case 2:
            {
	         	if (fieldId == 14585942) 
                {
                    // The status is boxed as the enum type itself. The return value shows whether
                    // it was explicitly set.
                    fieldValue = this.initialStatus;
                    return this.initialStatusFieldSpecified;
                }

                break;
	        }                 
            case 5:
            {
	         	if (fieldId == 9496235) 
                {
                    // The destination number is handed out together with its Specified flag.
                    fieldValue = this.destStreamNumber;
                    return this.destStreamNumberFieldSpecified;
                }

                break;
	        }                 
            case 6:
            {
	         	if (fieldId == 3493676) 
                {
                    // A fresh message gives 0 and returns false here.
                    fieldValue = this.rcId;
                    return this.rcIdFieldSpecified;
                }

                break;
	        }                 


         }
      // Ids not matched above, or ids that share a remainder without matching, go to the base
      // class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int    fieldId, 
                                       object fieldValue )
    {
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
            case 1:
            {
	        	if (fieldId == 316141) 
                {
                    // Goes through the property so the source number is also marked specified. A
                    // boxed non-Int32 value throws.
                    this.srcStreamNumber = (System.Int32)fieldValue;
                    return;
                }

                break;
	        }                 
            case 2:
            {
	        	if (fieldId == 14585942) 
                {
                    // The cast needs a boxed MIDARIAStreamStatus or a boxed value of its underlying
                    // type. Any other type throws.
                    this.initialStatus = (MIDARIAStreamStatus)fieldValue;
                    return;
                }

                break;
	        }                 
            case 5:
            {
	        	if (fieldId == 9496235) 
                {
                    // Like the source number, this needs a boxed Int32 and raises the destination
                    // flag.
                    this.destStreamNumber = (System.Int32)fieldValue;
                    return;
                }

                break;
	        }                 
            case 6:
            {
	        	if (fieldId == 3493676) 
                {
                    // Setting rcId by id marks it as specified, just like assigning the property.
                    this.rcId = (System.Int32)fieldValue;
                    return;
                }

                break;
	        }                 

          
        }
        // Any id not matched above is forwarded so that inherited fields can be set.
        base.setFieldValue( fieldId,fieldValue);
    }

    public override void addMapEntryInField( int    fieldId, 
                                             object fieldKeyContent, 
                                             object fieldValueContent )
    {
        // This class declares no map fields, so every map entry is handed to the base class
        // unchanged.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance( int fieldId)
    {
       // Returns null for every id; none of these fields is a collection of elements.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }
        return null;
    }

    public override object getMapKeyInstance( int fieldId)
    {
       // Returns null for every id because no field here is a map.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }

       return null;
    }

    public override object getMapValueInstance( int fieldId)
    {
       // Returns null for every id, as the key lookup does.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }

       return null;
    }

    public  override int getNameToFieldId(string fieldName)  
    {
		 // The names are checked in declaration order with exact, case-sensitive comparison; each
		 // returns the same id as the property's ProtoMember.
		 if (fieldName == "initialStatus")
         {
	         return 14585942;
     	 }

		 if (fieldName == "rcId")
         {
	         return 3493676;
     	 }

		 if (fieldName == "srcStreamNumber")
         {
	         return 316141;
     	 }

		 if (fieldName == "destStreamNumber")
         {
	         return 9496235;
     	 }

       // A null or unknown name is resolved by the base class.
       return base.getNameToFieldId(fieldName);
    }

    public  override Fdef getFieldDef(int fieldId )  
    {
		 int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
     	 switch ( fieldKey ) 
	     {

  	     	case 1:
         	{
	        	if (fieldId == 316141) 
                {
	                // Each descriptor here must stay identical to the matching entry added in
	                // getAllFields.
	                return new Fdef("srcStreamNumber", PrimitiveType.int_, 316141, false, false);
                }

        		break;
	     	}            
  	     	case 2:
         	{
	        	if (fieldId == 14585942) 
                {
	                // initialStatus is the only field typed enum_ and the only one whose last flag
	                // is true; the int fields pass false twice.
	                return new Fdef("initialStatus", PrimitiveType.enum_, 14585942, false, true);
                }

        		break;
	     	}            
  	     	case 5:
         	{
	        	if (fieldId == 9496235) 
                {
	                return new Fdef("destStreamNumber", PrimitiveType.int_, 9496235, false, false);
                }

        		break;
	     	}            
  	     	case 6:
         	{
	        	if (fieldId == 3493676) 
                {
	                return new Fdef("rcId", PrimitiveType.int_, 3493676, false, false);
                }

        		break;
	     	}            

        }

       // Unknown ids go to the base class.
       return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Inherited descriptors come first. The four added below follow declaration order, not the
        // remainder order of the switches.
        List<Fdef> res = base.getAllFields(); 
        res.Add(new Fdef("initialStatus", PrimitiveType.enum_, 14585942, false, true));
        res.Add(new Fdef("rcId", PrimitiveType.int_, 3493676, false, false));
        res.Add(new Fdef("srcStreamNumber", PrimitiveType.int_, 316141, false, false));
        res.Add(new Fdef("destStreamNumber", PrimitiveType.int_, 9496235, false, false));
        return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
         {
            case 1:
            {
	         	// The same two attribute kinds are answered for every field. Other kinds give null
	         	// for a known id.
	         	if (fieldId == 316141) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(316141);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 
            case 2:
            {
	         	if (fieldId == 14585942) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(14585942);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 
            case 5:
            {
	         	if (fieldId == 9496235) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(9496235);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 
            case 6:
            {
	         	if (fieldId == 3493676) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(3493676);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 


         }

        // Reached only for ids this class does not declare.
        return base.getFieldAttribute( fieldId, attributeName );
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes. Unlisted kinds return null without consulting the
        // base class.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(356484078);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // The root name is the only value here that differs from StreamBeginInfo apart
                // from the class id.
                return (new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamNumberBeginInfo") { Namespace = "", IsNullable = false });

        } 
		return null;
    }
}
}

namespace JobManagerMsg {
///<summary>
///Contains addiotional stream start information from Orchestrator.
///</summary>
[System.Xml.Serialization.XmlRoot("JobManager_StreamBeginInfo",Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(360303927)]
[ProtoContract]
public class StreamBeginInfo : ProcessingInfoBase 
{
    /// <summary>
    /// Same shape as StreamNumberBeginInfo: four unset fields whose ids match that class, with a
    /// different class id and XML root name.
    /// </summary>
    public StreamBeginInfo() : base() { }

    /// <summary>
    /// Keeps the enum default until assigned; check isinitialStatusSet before trusting it.
    /// </summary>
    private MIDARIAStreamStatus initialStatusField;

    private bool initialStatusFieldSpecified;

    /// <summary>
    /// A value of 0 is ambiguous unless rcIdFieldSpecified is checked.
    /// </summary>
    private int rcIdField;

    private bool rcIdFieldSpecified;

    /// <summary>
    /// Reads as 0 when unset, not -1, so use issrcStreamNumberSet to detect a missing source
    /// stream.
    /// </summary>
    private int srcStreamNumberField;

    private bool srcStreamNumberFieldSpecified;

    /// <summary>
    /// Without its Specified flag, an unset destination cannot be told from stream number 0.
    /// </summary>
    private int destStreamNumberField;

    private bool destStreamNumberFieldSpecified;

    ///<summary>
    ///Initial status of the stream.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///If not specified, the stream will end up in NEW_STREAM_STATE.
    /// TRANSFERRED_STREAM_STATE would require further HSM actions.
    /// ARCHIVED_STREAM_STATE requires CHANGE_COMPLETE stream status and implicitely marks it as null data stream and forced orch validation as well as ORCH verification marks it as init rejected
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14585942)]
    public MIDARIAStreamStatus initialStatus {
        get {
            return this.initialStatusField;
        }
        set {
            this.initialStatusField = value;
            // Any assignment, even of the default enum value, marks the status as present.
            this.initialStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the status flag; the empty setter leaves it unchanged.
    /// </summary>
    public bool isinitialStatusSet {
        get {
        	 return this.initialStatusFieldSpecified;
        }
	set {
        }
    }

    ///<summary>
    ///Resource context ID to be associated with stream.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///Resource context is reference to metadata and pool object.
    /// It is expected that RCtype is equal to MIDARIA.
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3493676)]
    public int rcId {
        get {
            return this.rcIdField;
        }
        set {
            this.rcIdField = value;
            // No range check is made; negative ids are stored and marked specified.
            this.rcIdFieldSpecified = true;
        }
    }

    public bool isrcIdSet {
        get {
        	 return this.rcIdFieldSpecified;
        }
	set {
        }
    }

    ///<summary>
    ///Stream number of source stream.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///Source stream number is required for stream translation.
    /// If field is not specified or equal to -1, no stream 
    /// translation will be done.
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(316141)]
    public int srcStreamNumber {
        get {
            return this.srcStreamNumberField;
        }
        set {
            this.srcStreamNumberField = value;
            // An explicit -1 is stored and flagged like any other value.
            this.srcStreamNumberFieldSpecified = true;
        }
    }

    public bool issrcStreamNumberSet {
        get {
        	 return this.srcStreamNumberFieldSpecified;
        }
	set {
        }
    }

    ///<summary>
    ///Stream number for target stream.
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///Target stream number is required for:
    /// stream translation (mandatory), or
    /// target stream number is used to override available set of stream numbers
    ///
    ///If specified, target stream number decides the destination host.
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9496235)]
    public int destStreamNumber {
        get {
            return this.destStreamNumberField;
        }
        set {
            this.destStreamNumberField = value;
            // After this runs, getFieldValue for this id returns true.
            this.destStreamNumberFieldSpecified = true;
        }
    }

    public bool isdestStreamNumberSet {
        get {
        	 return this.destStreamNumberFieldSpecified;
        }
	set {
        }
    }

    public override Cdef getClassDef()
    { 
      // The id must match ProtoClass and getClassAttribute. It is also what separates this class
      // from StreamNumberBeginInfo.
      return new Cdef("StreamBeginInfo","JobManagerMsg",360303927); 
    }

    public override bool getFieldValue( int fieldId, 
                                        ref object fieldValue )
    {
        // The dispatch matches StreamNumberBeginInfo case for case, so a change to one class
        // usually has to be made in the other.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
         {
            case 1:
            {
	         	if (fieldId == 316141) 
                {
                    // Hands out the source number and returns whether it was ever set.
                    fieldValue = this.srcStreamNumber;
                    return this.srcStreamNumberFieldSpecified;
                }

                break;
	        }                 
            case 2:
            {
	         	if (fieldId == 14585942) 
                {
                    // A fresh message yields the enum default and false.
                    fieldValue = this.initialStatus;
                    return this.initialStatusFieldSpecified;
                }

                break;
	        }                 
            case 5:
            {
	         	if (fieldId == 9496235) 
                {
                    fieldValue = this.destStreamNumber;
                    return this.destStreamNumberFieldSpecified;
                }

                break;
	        }                 
            case 6:
            {
	         	if (fieldId == 3493676) 
                {
                    fieldValue = this.rcId;
                    return this.rcIdFieldSpecified;
                }

                break;
	        }                 


         }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int    fieldId, 
                                       object fieldValue )
    {
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
            case 1:
            {
	        	if (fieldId == 316141) 
                {
                    // Needs a boxed Int32; setting it by id raises the source flag.
                    this.srcStreamNumber = (System.Int32)fieldValue;
                    return;
                }

                break;
	        }                 
            case 2:
            {
	        	if (fieldId == 14585942) 
                {
                    // The object must hold a MIDARIAStreamStatus or its underlying type, otherwise the
                    // unboxing cast throws.
                    this.initialStatus = (MIDARIAStreamStatus)fieldValue;
                    return;
                }

                break;
	        }                 
            case 5:
            {
	        	if (fieldId == 9496235) 
                {
                    // Goes through the property, so the destination is marked specified.
                    this.destStreamNumber = (System.Int32)fieldValue;
                    return;
                }

                break;
	        }                 
            case 6:
            {
	        	if (fieldId == 3493676) 
                {
                    // A boxed non-Int32 value throws here rather than being converted.
                    this.rcId = (System.Int32)fieldValue;
                    return;
                }

                break;
	        }                 

          
        }
        base.setFieldValue( fieldId,fieldValue);
    }

    public override void addMapEntryInField( int    fieldId, 
                                             object fieldKeyContent, 
                                             object fieldValueContent )
    {
        // With no map fields declared, this is a plain pass-through to the base class.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance( int fieldId)
    {
       // Returns null for every id without asking the base class.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }
        return null;
    }

    public override object getMapKeyInstance( int fieldId)
    {
       // No map keys exist here; null is returned for every id.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }

       return null;
    }

    public override object getMapValueInstance( int fieldId)
    {
       // Returns null for every id.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }

       return null;
    }

    public  override int getNameToFieldId(string fieldName)  
    {
		 // Exact, case-sensitive name checks. They return the same ids as the properties'
		 // ProtoMember attributes.
		 if (fieldName == "initialStatus")
         {
	         return 14585942;
     	 }

		 if (fieldName == "rcId")
         {
	         return 3493676;
     	 }

		 if (fieldName == "srcStreamNumber")
         {
	         return 316141;
     	 }

		 if (fieldName == "destStreamNumber")
         {
	         return 9496235;
     	 }

       return base.getNameToFieldId(fieldName);
    }

    public  override Fdef getFieldDef(int fieldId )  
    {
		 int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
     	 switch ( fieldKey ) 
	     {

  	     	case 1:
         	{
	        	if (fieldId == 316141) 
                {
	                return new Fdef("srcStreamNumber", PrimitiveType.int_, 316141, false, false);
                }

        		break;
	     	}            
  	     	case 2:
         	{
	        	if (fieldId == 14585942) 
                {
	                // Only initialStatus is described as enum_ with a true final flag.
	                return new Fdef("initialStatus", PrimitiveType.enum_, 14585942, false, true);
                }

        		break;
	     	}            
  	     	case 5:
         	{
	        	if (fieldId == 9496235) 
                {
	                return new Fdef("destStreamNumber", PrimitiveType.int_, 9496235, false, false);
                }

        		break;
	     	}            
  	     	case 6:
         	{
	        	if (fieldId == 3493676) 
                {
	                return new Fdef("rcId", PrimitiveType.int_, 3493676, false, false);
                }

        		break;
	     	}            

        }

       return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Inherited fields first, then the four declared here in declaration order.
        List<Fdef> res = base.getAllFields(); 
        res.Add(new Fdef("initialStatus", PrimitiveType.enum_, 14585942, false, true));
        res.Add(new Fdef("rcId", PrimitiveType.int_, 3493676, false, false));
        res.Add(new Fdef("srcStreamNumber", PrimitiveType.int_, 316141, false, false));
        res.Add(new Fdef("destStreamNumber", PrimitiveType.int_, 9496235, false, false));
        return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
         {
            case 1:
            {
	         	if (fieldId == 316141) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(316141);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 
            case 2:
            {
	         	// For a known id, only ProtoMember and XmlAttributeAttribute are answered; other
	         	// kinds give null.
	         	if (fieldId == 14585942) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(14585942);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 
            case 5:
            {
	         	if (fieldId == 9496235) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(9496235);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 
            case 6:
            {
	         	if (fieldId == 3493676) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(3493676);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 


         }

        return base.getFieldAttribute( fieldId, attributeName );
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                // Must equal the ProtoClass attribute on this class.
                return new ProtoClass(360303927);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // Empty namespace and non-nullable root, matching the class-level XmlRoot.
                return (new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginInfo") { Namespace = "", IsNullable = false });

        } 
		return null;
    }
}
}

namespace JobManagerMsg {
///<summary>
///Contains additional stream complete information from Orchestrator.
///</summary>
[System.Xml.Serialization.XmlRoot("JobManager_StreamCompleteInfo",Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(368305479)]
[ProtoContract]
public class StreamCompleteInfo : ProcessingInfoBase 
{
    /// <summary>
    /// Creates a message with the status, rcId and reservation flag all unset.
    /// </summary>
    public StreamCompleteInfo() : base() { }

    /// <summary>
    /// Keeps the enum default until a status is assigned.
    /// </summary>
    private MIDARIAStreamStatus initialStatusField;

    private bool initialStatusFieldSpecified;

    /// <summary>
    /// Shares its id with the rcId fields of the two begin-info classes.
    /// </summary>
    private int rcIdField;

    private bool rcIdFieldSpecified;

    /// <summary>
    /// Defaults to false, which cannot be told from an explicit false except through
    /// useReservationIdAsRcidFieldSpecified.
    /// </summary>
    private bool useReservationIdAsRcidField;

    private bool useReservationIdAsRcidFieldSpecified;

    ///<summary>
    ///muber of initial stream status
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14585942)]
    public MIDARIAStreamStatus initialStatus {
        get {
            return this.initialStatusField;
        }
        set {
            this.initialStatusField = value;
            // Raises the flag even when the default enum value is assigned.
            this.initialStatusFieldSpecified = true;
        }
    }

    public bool isinitialStatusSet {
        get {
        	 return this.initialStatusFieldSpecified;
        }
	set {
        }
    }

    ///<summary>
    ///number of stream rcid
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3493676)]
    public int rcId {
        get {
            return this.rcIdField;
        }
        set {
            this.rcIdField = value;
            // Any int is accepted and marked specified.
            this.rcIdFieldSpecified = true;
        }
    }

    public bool isrcIdSet {
        get {
        	 return this.rcIdFieldSpecified;
        }
	set {
        }
    }

    ///<summary>
    ///use reservation id as rcid
    ///</summary>
    /// remarks
    /// XmlElementAttribute definition prevents xml serialization generator to make 
    /// nullable count variable, and caused validation errors when attribute is not specified.(COMPACTRM-59)
    ///
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5762622)]
    public bool useReservationIdAsRcid {
        get {
            return this.useReservationIdAsRcidField;
        }
        set {
            this.useReservationIdAsRcidField = value;
            // Assigning false still marks the value as specified, so false and absent stay
            // distinguishable.
            this.useReservationIdAsRcidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the reservation flag's Specified state; assignments here do not change it.
    /// </summary>
    public bool isuseReservationIdAsRcidSet {
        get {
        	 return this.useReservationIdAsRcidFieldSpecified;
        }
	set {
        }
    }

    public override Cdef getClassDef()
    { 
      // The id must equal the ProtoClass attribute and the value from getClassAttribute.
      return new Cdef("StreamCompleteInfo","JobManagerMsg",368305479); 
    }

    public override bool getFieldValue( int fieldId, 
                                        ref object fieldValue )
    {
        // Two fields share remainder 2 here, so that case checks both exact ids one after the
        // other.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
         {
            case 2:
            {
	         	// initialStatus is tested first. If the id is neither this one nor 5762622,
	         	// control breaks out to the base class.
	         	if (fieldId == 14585942) 
                {
                    fieldValue = this.initialStatus;
                    return this.initialStatusFieldSpecified;
                }

	         	if (fieldId == 5762622) 
                {
                    // The boolean is boxed as it is. A fresh message yields false together with a
                    // false result.
                    fieldValue = this.useReservationIdAsRcid;
                    return this.useReservationIdAsRcidFieldSpecified;
                }

                break;
	        }                 
            case 6:
            {
	         	if (fieldId == 3493676) 
                {
                    // Returns the rcId and whether it was set.
                    fieldValue = this.rcId;
                    return this.rcIdFieldSpecified;
                }

                break;
	        }                 


         }
      // Unknown ids, including those that share a remainder without matching, go to the base
      // class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int    fieldId, 
                                       object fieldValue )
    {
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
            case 2:
            {
	        	if (fieldId == 14585942) 
                {
                    // Needs a boxed MIDARIAStreamStatus or a boxed value of its underlying type.
                    // Any other type throws.
                    this.initialStatus = (MIDARIAStreamStatus)fieldValue;
                    return;
                }

	         	if (fieldId == 5762622) 
                {
                    // Needs a boxed Boolean: a boxed int such as 1, or a string such as "true",
                    // throws instead of converting. The property setter then marks the value as
                    // specified.
                    this.useReservationIdAsRcid = (System.Boolean)fieldValue;
                    return;
                }

                break;
	        }                 
            case 6:
            {
	        	if (fieldId == 3493676) 
                {
                    // Setting rcId by id raises its flag just as direct assignment does.
                    this.rcId = (System.Int32)fieldValue;
                    return;
                }

                break;
	        }                 

          
        }
        // Ids not declared here are forwarded to the base class.
        base.setFieldValue( fieldId,fieldValue);
    }

    public override void addMapEntryInField( int    fieldId, 
                                             object fieldKeyContent, 
                                             object fieldValueContent )
    {
        // No map fields are declared, so the base class handles every entry.
        int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance( int fieldId)
    {
       // Returns null for every id without consulting the base class.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }
        return null;
    }

    public override object getMapKeyInstance( int fieldId)
    {
       // Returns null for every id.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }

       return null;
    }

    public override object getMapValueInstance( int fieldId)
    {
       // Returns null for every id.
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
        {
        }

       return null;
    }

    public  override int getNameToFieldId(string fieldName)  
    {
		 // Exact, case-sensitive comparisons. Each id equals the corresponding ProtoMember value.
		 if (fieldName == "initialStatus")
         {
	         return 14585942;
     	 }

		 if (fieldName == "rcId")
         {
	         return 3493676;
     	 }

		 if (fieldName == "useReservationIdAsRcid")
         {
	         return 5762622;
     	 }

       // A null or unknown name is resolved by the base class.
       return base.getNameToFieldId(fieldName);
    }

    public  override Fdef getFieldDef(int fieldId )  
    {
		 int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
     	 switch ( fieldKey ) 
	     {

  	     	case 2:
         	{
	        	if (fieldId == 14585942) 
                {
	                // Both descriptors in this case must stay identical to their entries in
	                // getAllFields.
	                return new Fdef("initialStatus", PrimitiveType.enum_, 14585942, false, true);
                }

	        	if (fieldId == 5762622) 
                {
	                // The reservation flag is described as boolean_ with both trailing flags
	                // false.
	                return new Fdef("useReservationIdAsRcid", PrimitiveType.boolean_, 5762622, false, false);
                }

        		break;
	     	}            
  	     	case 6:
         	{
	        	if (fieldId == 3493676) 
                {
	                // Described as int_, matching the begin-info classes.
	                return new Fdef("rcId", PrimitiveType.int_, 3493676, false, false);
                }

        		break;
	     	}            

        }

       return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Inherited fields first, then the three declared here in declaration order.
        List<Fdef> res = base.getAllFields(); 
        res.Add(new Fdef("initialStatus", PrimitiveType.enum_, 14585942, false, true));
        res.Add(new Fdef("rcId", PrimitiveType.int_, 3493676, false, false));
        res.Add(new Fdef("useReservationIdAsRcid", PrimitiveType.boolean_, 5762622, false, false));
        return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       int fieldKey = fieldId % ManagedMsg.FIELD_MODULUS;
        switch ( fieldKey )
         {
            case 2:
            {
	         	if (fieldId == 14585942) 
                {
                    // For a known id, attribute kinds other than these two give null.
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(14585942);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

	         	// Checked only after the initialStatus id fails, because both ids fall under the
	         	// same case.
	         	if (fieldId == 5762622) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(5762622);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 
            case 6:
            {
	         	if (fieldId == 3493676) 
                {
                    switch(attributeName)
		            {
		                case AttributeEnum.ProtoMember:
		                  return new ProtoMember(3493676);
		                case AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());

                    } 
	                return null;
                }

                break;
	        }                 


         }

        // Reached only for ids this class does not declare.
        return base.getFieldAttribute( fieldId, attributeName );
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the four class-level attributes. Other kinds return null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                // Must match the ProtoClass attribute and getClassDef.
                return new ProtoClass(368305479);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and non-nullable flag must match the class-level
                // XmlRoot.
                return (new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteInfo") { Namespace = "", IsNullable = false });

        } 
		return null;
    }
}
}


//PROTOTAG:361074458=GetJobCountForSubClientResp
//PROTOTAG:356484078=StreamNumberBeginInfo
//PROTOTAG:360303927=StreamBeginInfo
//PROTOTAG:368305479=StreamCompleteInfo
