/*
 * Defines five indexing messages: a commit request and its acknowledgement, a pending-item count,
 * and a transfer-status request and response. Each is a ProcessingInfoBase subclass carrying one
 * to three scalar XML attributes. Every property setter stores the value and raises a matching
 * Specified flag, so callers can tell an assigned zero or null from a field never touched; nothing
 * here lowers a flag again. Besides the XML and Proto attributes on the declarations, each class
 * answers the same questions through overridden methods keyed by numeric field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on id % 10, then confirm the exact id. Ids a class does not own fall
 * through to ProcessingInfoBase, and the ids and names written on the declarations are repeated in
 * every method, so a change to one must be copied to all.
 */
namespace IndexingMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Message with three optional attributes, jobId, streamId and updateIntervalSecs, serialized
	/// under the XML root Indexing_CommitItems with class id 810655913; that id is repeated in
	/// getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Indexing_CommitItems", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(810655913)]
	public class CommitItems : ProcessingInfoBase{
		
		 	/// <summary>
		 	/// Backing store for jobId; its default 0 cannot be told from an assigned 0 except
		 	/// through jobIdFieldSpecified.
		 	/// </summary>
		 	private long jobIdField;
		 	/// <summary>
		 	/// Raised by the jobId setter and read by isjobIdSet and getFieldValue; nothing in this
		 	/// class resets it.
		 	/// </summary>
		 	private bool jobIdFieldSpecified;
		 	/// <summary>
		 	/// Stays null until assigned; assigning null still raises streamIdFieldSpecified.
		 	/// </summary>
		 	private string streamIdField;
		 	private bool streamIdFieldSpecified;
		 	/// <summary>
		 	/// Unsigned, so a value passed in through setFieldValue must already be a boxed uint.
		 	/// </summary>
		 	private uint updateIntervalSecsField;
		 	private bool updateIntervalSecsFieldSpecified;

		
		/// <summary>
		/// Serialized as an XML attribute and as proto member 633272; that number must match the id
		/// used in the reflective methods below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(633272)]
		public long jobId {
			
			 get  { 
     			return this.jobIdField; 
 			 } 
 
 			 // Every assignment, including of the default 0, marks the field as present.
 			 set  { 
     			this.jobIdField = value; 
     			this.jobIdFieldSpecified = true; 
  			} 

		}

		/// <summary>
		/// Reports whether jobId was ever assigned; the setter body is empty, so assigning to this
		/// property changes nothing and the flag moves only through the jobId setter.
		/// </summary>
		public bool isjobIdSet {
			get { return jobIdFieldSpecified; } 
			set { ;} 

		}
			
		
		/// <summary>
		/// Proto member 12548283; the same id appears in getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12548283)]
		public string streamId {
			
			 get  { 
     			return this.streamIdField; 
 			 } 
 
 			 set  { 
     			this.streamIdField = value; 
     			this.streamIdFieldSpecified = true; 
  			} 

		}

		public bool isstreamIdSet {
			get { return streamIdFieldSpecified; } 
			set { ;} 

		}
			
		
		/// <summary>
		/// Proto member 8709136, an id ending in 6, which is why the reflective switches below have
		/// a case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8709136)]
		public uint updateIntervalSecs {
			
			 get  { 
     			return this.updateIntervalSecsField; 
 			 } 
 
 			 set  { 
     			this.updateIntervalSecsField = value; 
     			this.updateIntervalSecsFieldSpecified = true; 
  			} 

		}

		public bool isupdateIntervalSecsSet {
			get { return updateIntervalSecsFieldSpecified; } 
			set { ;} 

		}
			
		

		/// <summary>
		/// Describes this type by name, namespace and the same 810655913 carried by the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CommitItems", "IndexingMsg", 810655913);
			return cdef;
		}

		/// <summary>
		/// Returns the field's value through fieldValue and, as the result, whether it was
		/// explicitly set. The switch picks a bucket by the id's last digit and the comparison
		/// confirms it: 633272 % 10 is 2, so it lands in case 2 and matches jobId, while an id such
		/// as 12 also lands in case 2, fails the comparison, breaks and is handed to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id gives a negative remainder in C#, so it reaches default and the base
			// class.
			switch (fieldId % 10)
			{	
				case 2:  				
					if (fieldId == 633272) {						
						// The value is boxed even when it was never set, so a caller must check
						// the returned flag rather than the value to tell absent from zero.
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 3:  				
					if (fieldId == 12548283) {						
						fieldValue = streamId;
						return streamIdFieldSpecified;
					}
					break;
				case 6:  				
					if (fieldId == 8709136) {						
						fieldValue = updateIntervalSecs;
						return updateIntervalSecsFieldSpecified;
					}
					break;
 				// Ids whose last digit matches none of this class's fields go straight to the
 				// base.
 				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached only when the last digit matched but the exact id did not.
			return base.getFieldValue(fieldId, ref fieldValue);	
		}
		
		/// <summary>
		/// Assigns through the property setters so the Specified flag is raised too. The casts
		/// unbox, so the object must hold exactly the field's type: a boxed int given for jobId
		/// throws InvalidCastException, and null throws for the long and uint fields, while null is
		/// accepted for streamId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{	
				case 2:  				
					if (fieldId == 633272) {						
						this.jobId = (long)(fieldValue);
						return;
					}
					break;
				case 3:  				
					if (fieldId == 12548283) {						
						this.streamId = (string)(fieldValue);
						return;
					}
					break;
				case 6:  				
					if (fieldId == 8709136) {						
						this.updateIntervalSecs = (uint)(fieldValue);
						return;
					}
					break;
 				default:
				break;
			}
			// Ids not matched above, including those that share a last digit with one of these
			// fields, are left to the base class.
			base.setFieldValue(fieldId, fieldValue);		
		}

		/// <summary>
		/// No field of this class is a map, so every entry is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   switch (fieldId % 10)
			{	
 				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}

		/// <summary>
		/// Returns null for every id without asking the base, since none of these fields is a list;
		/// the empty switch only keeps the shape shared with the other methods.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, yields null for any id because this class declares no map
		/// fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name, compared case-sensitively, to its field id; unknown names go to
		/// the base class, so base fields resolve through the same call.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{	
				case "jobId":
					return 633272;
				case "streamId":
					return 12548283;
				case "updateIntervalSecs":
					return 8709136;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		
		/// <summary>
		/// Builds a new description on each call, with the name, primitive type and id that
		/// getAllFields also uses; the two trailing flags are false for all three fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
			{
			    case 2:  		
					  if (fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
					}
					 break;
			    case 3:  		
					  if (fieldId == 12548283) {
						return new Fdef("streamId", PrimitiveType.string_, 12548283, false, false);
					}
					 break;
			    case 6:  		
					  if (fieldId == 8709136) {
						return new Fdef("updateIntervalSecs", PrimitiveType.uint_, 8709136, false, false);
					}
					 break;
				default:  		
					 break; 
			}
			return base.getFieldDef(fieldId);			
		
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's fields after it, so base
		/// fields come first, followed by jobId, streamId and updateIntervalSecs in that order.
		/// </summary>
		public override  List<Fdef> getAllFields() 
		{
			List<Fdef> fdefs = base.getAllFields();
			
			fdefs.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
			fdefs.Add(new Fdef("streamId", PrimitiveType.string_, 12548283, false, false));
			fdefs.Add(new Fdef("updateIntervalSecs", PrimitiveType.uint_, 8709136, false, false));		
			return fdefs;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property: ProtoMember with the field id, or an
		/// XmlAttributeAttribute. For an owned id, any other attribute kind yields null without
		/// consulting the base; only ids this class does not own reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
			{
			    case 2:  		
					  if (fieldId == 633272) {
    					switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					 break;
			    case 3:  		
					  if (fieldId == 12548283) {
    					switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12548283);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					 break;
			    case 6:  		
					  if (fieldId == 8709136) {
    					switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8709136);
							case AttributeEnum.XmlAttributeAttribute:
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
		/// Rebuilds the four class-level attributes, with the XmlRoot copy setting an empty
		/// Namespace and IsNullable false to mirror the declaration. Other kinds return null, and
		/// unlike the field methods this one never asks the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(810655913);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute("Indexing_CommitItems");
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Acknowledgement carrying one optional error string, serialized under Indexing_CommitItemsAck
	/// with class id 806892320.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Indexing_CommitItemsAck", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(806892320)]
	public class CommitItemsAck : ProcessingInfoBase{
		
		 	/// <summary>
		 	/// Null until assigned; errorFieldSpecified records an assignment even when the value
		 	/// assigned is null.
		 	/// </summary>
		 	private string errorField;
		 	private bool errorFieldSpecified;

		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12898824)]
		public string error {
			
			 get  { 
     			return this.errorField; 
 			 } 
 
 			 set  { 
     			this.errorField = value; 
     			this.errorFieldSpecified = true; 
  			} 

		}

		/// <summary>
		/// Assignments to this property are ignored; only the error setter raises the flag.
		/// </summary>
		public bool iserrorSet {
			get { return errorFieldSpecified; } 
			set { ;} 

		}
			
		

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CommitItemsAck", "IndexingMsg", 806892320);
			return cdef;
		}

		/// <summary>
		/// Only bucket 4 is handled: 12898824 % 10 is 4, so error is found there, and every other
		/// id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{	
				case 4:  				
					if (fieldId == 12898824) {						
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
 				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);	
		}
		
		/// <summary>
		/// A non-string object throws InvalidCastException; null is allowed and still marks error
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{	
				case 4:  				
					if (fieldId == 12898824) {						
						this.error = (string)(fieldValue);
						return;
					}
					break;
 				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);		
		}

		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   switch (fieldId % 10)
			{	
 				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}

		/// <summary>
		/// Always null, since error is a single string and not a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Only the exact name error is recognized here; other names, any casing included, go to
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{	
				case "error":
					return 12898824;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
			{
			    case 4:  		
					  if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
					}
					 break;
				default:  		
					 break; 
			}
			return base.getFieldDef(fieldId);			
		
		}
		
		/// <summary>
		/// Appends error after whatever the base class lists.
		/// </summary>
		public override  List<Fdef> getAllFields() 
		{
			List<Fdef> fdefs = base.getAllFields();
			
			fdefs.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));		
			return fdefs;
		}

		/// <summary>
		/// For id 12898824, attribute kinds other than ProtoMember and XmlAttributeAttribute give
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
			{
			    case 4:  		
					  if (fieldId == 12898824) {
    					switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlAttributeAttribute:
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
		/// Class id 806892320 here must agree with the ProtoClass attribute and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(806892320);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute("Indexing_CommitItemsAck");
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Message carrying an optional unsigned count numItems, serialized under Indexing_pendingItems
	/// with class id 813945961; getClassDef reports the lowercase type name exactly as declared.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Indexing_pendingItems", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(813945961)]
	public class pendingItems : ProcessingInfoBase{
		
		 	/// <summary>
		 	/// Unsigned 32-bit, so the count ranges from 0 to 4294967295.
		 	/// </summary>
		 	private uint numItemsField;
		 	private bool numItemsFieldSpecified;

		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3510234)]
		public uint numItems {
			
			 get  { 
     			return this.numItemsField; 
 			 } 
 
 			 set  { 
     			this.numItemsField = value; 
     			this.numItemsFieldSpecified = true; 
  			} 

		}

		/// <summary>
		/// Tells an explicit count of 0 from no count; assigning to this property has no effect.
		/// </summary>
		public bool isnumItemsSet {
			get { return numItemsFieldSpecified; } 
			set { ;} 

		}
			
		

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("pendingItems", "IndexingMsg", 813945961);
			return cdef;
		}

		/// <summary>
		/// 3510234 % 10 is 4, the same bucket the acknowledgement's error uses; buckets are local
		/// to each class, so sharing a digit across classes changes nothing.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{	
				case 4:  				
					if (fieldId == 3510234) {						
						fieldValue = numItems;
						return numItemsFieldSpecified;
					}
					break;
 				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);	
		}
		
		/// <summary>
		/// The object must be a boxed uint: a boxed int such as 5 throws InvalidCastException when
		/// unboxed even though the number fits.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{	
				case 4:  				
					if (fieldId == 3510234) {						
						this.numItems = (uint)(fieldValue);
						return;
					}
					break;
 				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);		
		}

		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   switch (fieldId % 10)
			{	
 				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Resolves numItems to 3510234, the id used by every other method here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{	
				case "numItems":
					return 3510234;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
			{
			    case 4:  		
					  if (fieldId == 3510234) {
						return new Fdef("numItems", PrimitiveType.uint_, 3510234, false, false);
					}
					 break;
				default:  		
					 break; 
			}
			return base.getFieldDef(fieldId);			
		
		}
		
		/// <summary>
		/// numItems is added last, after the base fields.
		/// </summary>
		public override  List<Fdef> getAllFields() 
		{
			List<Fdef> fdefs = base.getAllFields();
			
			fdefs.Add(new Fdef("numItems", PrimitiveType.uint_, 3510234, false, false));		
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
			{
			    case 4:  		
					  if (fieldId == 3510234) {
    					switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3510234);
							case AttributeEnum.XmlAttributeAttribute:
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
		/// Class id 813945961 must match the ProtoClass attribute and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(813945961);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute("Indexing_pendingItems");
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Request carrying a single long handle, serialized under Indexing_TransferStatusReq with
	/// class id 817984385.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Indexing_TransferStatusReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(817984385)]
	public class TransferStatusReq : ProcessingInfoBase{
		
		 	/// <summary>
		 	/// Default 0 until assigned; handleFieldSpecified says whether a handle was actually
		 	/// given.
		 	/// </summary>
		 	private long handleField;
		 	private bool handleFieldSpecified;

		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(159272)]
		public long handle {
			
			 get  { 
     			return this.handleField; 
 			 } 
 
 			 set  { 
     			this.handleField = value; 
     			this.handleFieldSpecified = true; 
  			} 

		}

		public bool ishandleSet {
			get { return handleFieldSpecified; } 
			set { ;} 

		}
			
		

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("TransferStatusReq", "IndexingMsg", 817984385);
			return cdef;
		}

		/// <summary>
		/// 159272 % 10 is 2, so handle sits in case 2; an id ending in 2 that is not 159272 falls
		/// through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{	
				case 2:  				
					if (fieldId == 159272) {						
						fieldValue = handle;
						return handleFieldSpecified;
					}
					break;
 				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);	
		}
		
		/// <summary>
		/// Requires a boxed long; null throws on unboxing rather than clearing the field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{	
				case 2:  				
					if (fieldId == 159272) {						
						this.handle = (long)(fieldValue);
						return;
					}
					break;
 				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);		
		}

		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   switch (fieldId % 10)
			{	
 				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Resolves handle to 159272; other names are looked up by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{	
				case "handle":
					return 159272;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		
		/// <summary>
		/// Describes handle as longlong_, matching its C# type long.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
			{
			    case 2:  		
					  if (fieldId == 159272) {
						return new Fdef("handle", PrimitiveType.longlong_, 159272, false, false);
					}
					 break;
				default:  		
					 break; 
			}
			return base.getFieldDef(fieldId);			
		
		}
		
		/// <summary>
		/// Appends handle after the base fields.
		/// </summary>
		public override  List<Fdef> getAllFields() 
		{
			List<Fdef> fdefs = base.getAllFields();
			
			fdefs.Add(new Fdef("handle", PrimitiveType.longlong_, 159272, false, false));		
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
			{
			    case 2:  		
					  if (fieldId == 159272) {
    					switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(159272);
							case AttributeEnum.XmlAttributeAttribute:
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
		/// Class id 817984385 must match the ProtoClass attribute and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(817984385);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute("Indexing_TransferStatusReq");
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		
	}
	
	/// <summary>
	/// Response carrying pendingCount as a signed long, serialized under
	/// Indexing_TransferStatusResp with class id 812449101.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Indexing_TransferStatusResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(812449101)]
	public class TransferStatusResp : ProcessingInfoBase{
		
		 	/// <summary>
		 	/// Signed, unlike pendingItems.numItems, so negative values can be carried.
		 	/// </summary>
		 	private long pendingCountField;
		 	private bool pendingCountFieldSpecified;

		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2964920)]
		public long pendingCount {
			
			 get  { 
     			return this.pendingCountField; 
 			 } 
 
 			 set  { 
     			this.pendingCountField = value; 
     			this.pendingCountFieldSpecified = true; 
  			} 

		}

		/// <summary>
		/// Read-only in practice; the flag rises only when pendingCount is assigned.
		/// </summary>
		public bool ispendingCountSet {
			get { return pendingCountFieldSpecified; } 
			set { ;} 

		}
			
		

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("TransferStatusResp", "IndexingMsg", 812449101);
			return cdef;
		}

		/// <summary>
		/// 2964920 ends in 0, so this class uses case 0 of the last-digit switch; any other id
		/// reaches the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{	
				case 0:  				
					if (fieldId == 2964920) {						
						fieldValue = pendingCount;
						return pendingCountFieldSpecified;
					}
					break;
 				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);	
		}
		
		/// <summary>
		/// Goes through the pendingCount setter, so pendingCountFieldSpecified is raised; the
		/// object must be a boxed long.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{	
				case 0:  				
					if (fieldId == 2964920) {						
						this.pendingCount = (long)(fieldValue);
						return;
					}
					break;
 				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);		
		}

		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   switch (fieldId % 10)
			{	
 				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Resolves pendingCount to 2964920; other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{	
				case "pendingCount":
					return 2964920;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		
		/// <summary>
		/// Described as longlong_, the same primitive type used for handle and jobId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
			{
			    case 0:  		
					  if (fieldId == 2964920) {
						return new Fdef("pendingCount", PrimitiveType.longlong_, 2964920, false, false);
					}
					 break;
				default:  		
					 break; 
			}
			return base.getFieldDef(fieldId);			
		
		}
		
		/// <summary>
		/// Appends pendingCount after the base fields.
		/// </summary>
		public override  List<Fdef> getAllFields() 
		{
			List<Fdef> fdefs = base.getAllFields();
			
			fdefs.Add(new Fdef("pendingCount", PrimitiveType.longlong_, 2964920, false, false));		
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
			{
			    case 0:  		
					  if (fieldId == 2964920) {
    					switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2964920);
							case AttributeEnum.XmlAttributeAttribute:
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
		/// Class id 812449101 must match the ProtoClass attribute and getClassDef; kinds not listed
		/// give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(812449101);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute("Indexing_TransferStatusResp");
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		
	}
	
	
}
