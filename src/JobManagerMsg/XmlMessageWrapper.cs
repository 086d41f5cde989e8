/*
 * Defines three job manager message types, two requests and one response, all derived from
 * ProcessingInfoBase. Each value is stored next to a flag that records whether it was ever
 * assigned. The data can be reached through ordinary properties or through a numeric field-id
 * layer. The id methods pick a branch by fieldId % 10 and then compare the full id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId pass any id or name they do
 * not recognize to the base class. getFieldAttribute and getClassAttribute build fresh instances
 * of the attributes declared on the members and classes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg 
{
	/// <summary>
	/// A request that carries a job id, an index type, the requesting client name, briviLorId, a
	/// sub-client id and a running-job flag. Each property setter also marks its value as
	/// specified, and nothing in this class clears that mark.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass( 363309143 )]
	[XmlRoot("JobManager_MAWithTheIndexCacheReq" , Namespace = "" , IsNullable = false  )]
	public class MAWithTheIndexCacheReq : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is set only by
		/// the matching property setter. A default 0 read back looks the same as an assigned 0;
		/// only the flag tells them apart.
		/// </summary>
		private long jobIDField;
		private bool jobIDFieldSpecified;
		private int indexTypeField;
		private bool indexTypeFieldSpecified;
		private string requestorMaClientNameField;
		/// <summary>
		/// This starts at 2 to match the DefaultValue on briviLorId, and it stays unspecified until
		/// the setter runs. Reading the default and reading an explicit 2 give the same value, and
		/// only isbriviLorIdSet tells them apart.
		/// </summary>
		private int briviLorIdField = 2;
		private bool briviLorIdFieldSpecified;
		private int subClientIdField;
		private bool subClientIdFieldSpecified;
		/// <summary>
		/// Starts true to match the DefaultValue on runningJob, while isrunningJobSet stays false.
		/// getFieldValue(1360254) therefore yields true but returns false until something assigns
		/// the property.
		/// </summary>
		private bool runningJobField = true;
		private bool runningJobFieldSpecified;
		private bool requestorMaClientNameFieldSpecified;

		public MAWithTheIndexCacheReq () { 

		}

		[XmlAttribute]
		[ProtoMember( 633240 )]
		public  long jobID  {
			get {
				return jobIDField;
			} 
			// Assigning any value, even 0, sets the flag. This setter is the only path that makes
			// isjobIDSet true, and setFieldValue goes through it as well.
			set {
				this.jobIDField = value;
				jobIDFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports whether jobID was assigned. The setter discards its value, so writing false does
        /// not unmark the field and writing true does not mark it.
        /// </summary>
        public bool isjobIDSet  {
			get {
				return jobIDFieldSpecified;
			} 
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember( 14578476 )]
		public  int  indexType  {
			get {
				return indexTypeField;
			} 
			set {
				this.indexTypeField = value;
				indexTypeFieldSpecified = true;
			}
		}

        public bool isindexTypeSet  {
			get {
				return indexTypeFieldSpecified;
			} 
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember( 15628156 )]
		public  string  requestorMaClientName  {
			get {
				return requestorMaClientNameField;
			} 
			// A null assignment still marks the field as specified, so isrequestorMaClientNameSet
			// can be true while the value is null.
			set {
				this.requestorMaClientNameField = value;
				requestorMaClientNameFieldSpecified = true;
			}
		}

        public bool isrequestorMaClientNameSet  {
			get {
				return requestorMaClientNameFieldSpecified;
			} 
			set {
			}
		}

		[XmlAttribute]
        [DefaultValue( defaultValue = 2 )]
		[ProtoMember( 1107017 )]
		public  int  briviLorId  {
			get {
				return briviLorIdField;
			} 
			set {
				this.briviLorIdField = value;
				briviLorIdFieldSpecified = true;
			}
		}

        public bool isbriviLorIdSet  {
			get {
				return briviLorIdFieldSpecified;
			} 
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember( 8329382 )]
		public  int  subClientId  {
			get {
				return subClientIdField;
			} 
			set {
				this.subClientIdField = value;
				subClientIdFieldSpecified = true;
			}
		}

        public bool issubClientIdSet  {
			get {
				return subClientIdFieldSpecified;
			} 
			set {
			}
		}

		[XmlAttribute]
        [DefaultValue( defaultValue = true )]
		[ProtoMember( 1360254 )]
		public  bool  runningJob  {
			get {
				return runningJobField;
			} 
			set {
				this.runningJobField = value;
				runningJobFieldSpecified = true;
			}
		}

        public bool isrunningJobSet  {
			get {
				return runningJobFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// Describes the class by name, namespace and the same id that ProtoClass carries,
		/// 363309143. getClassAttribute returns that id as well, so the three places must stay
		/// equal.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef( "MAWithTheIndexCacheReq" , "JobManagerMsg" , 363309143 );
		}


		//----------------------------------------getFieldValue------------------------
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{   
            // Branches on the last decimal digit and then matches the full id. 633240 ends in 0,
            // 8329382 in 2 and 1360254 in 4; 14578476 and 15628156 both end in 6; 1107017 ends in
            // 7. The return value is the specified flag, not success: a known field that was never
            // assigned still writes its current value into fieldValue and returns false.
            switch( fieldId % 10 ){
				case 0:
				{     
                	if( fieldId == 633240 ) {
						fieldValue = this.jobID;
						return jobIDFieldSpecified;
					}
                }
				// An id whose last digit matches a case but whose full value does not breaks out
				// here and reaches the base call below, just like the default branch. A negative
				// id gives a negative remainder, matches no case and goes to default.
				break;
				case 2:
				{     
                	if( fieldId == 8329382 ) {
						fieldValue = this.subClientId;
						return subClientIdFieldSpecified;
					}
                }
				break;
				case 4:
				{     
                	if( fieldId == 1360254 ) {
						fieldValue = this.runningJob;
						return runningJobFieldSpecified;
					}
                }
				break;
				case 6:
				{     
                	if( fieldId == 14578476 ) {
						fieldValue = this.indexType;
						return indexTypeFieldSpecified;
					}
					if( fieldId == 15628156 ) {
						fieldValue = this.requestorMaClientName;
						return requestorMaClientNameFieldSpecified;
					}
                }
				break;
				case 7:
				{     
                	if( fieldId == 1107017 ) {
						fieldValue = this.briviLorId;
						return briviLorIdFieldSpecified;
					}
                }
				break;

				default: return base.getFieldValue( fieldId, ref fieldValue );

			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		//----------------------------------------setFieldValue------------------------
		public override void setFieldValue (int fieldId, object fieldValue)
		{   
			// Each branch unboxes fieldValue to the property's exact type. A boxed int passed for
			// jobID, or null for any value-type field, throws instead of converting; the string
			// field accepts null.
			switch( fieldId % 10 ){

				case 0:
				{     
                	if( fieldId == 633240 ) {
						this.jobID = (long)fieldValue;
                       // Returning here stops a matched id from also reaching base.setFieldValue.
                       // Ids that are not matched leave through the break and go to the base call.
                       return ;
					}
                }
				break;
				case 2:
				{     
                	if( fieldId == 8329382 ) {
						this.subClientId = (int)fieldValue;
                       return ;
					}
                }
				break;
				case 4:
				{     
                	if( fieldId == 1360254 ) {
						this.runningJob = (bool)fieldValue;
                       return ;
					}
                }
				break;
				case 6:
				{     
                	if( fieldId == 14578476 ) {
						this.indexType = (int)fieldValue;
                       return ;
					}
					if( fieldId == 15628156 ) {
						this.requestorMaClientName = (string)fieldValue;
                       return ;
					}
                }
				break;
				case 7:
				{     
                	if( fieldId == 1107017 ) {
						this.briviLorId = (int)fieldValue;
                       return ;
					}
                }
				break;

			}
			base.setFieldValue( fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call goes straight to the base class. None of this
		/// class's own fields is a map.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ){
			int fieldIdSignificantPart = fieldId % 10 ;
		switch( fieldIdSignificantPart ){
			}
			base.addMapEntryInField( fieldId , fieldKeyContent,  fieldValueContent );
		}

		/// <summary>
		/// Returns null for every id and never asks the base class. getMapKeyInstance and
		/// getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		public override object getMapKeyInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		public override object getMapValueInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name, so "jobId" or "JobID" falls through to
		/// the base class. The number returned is the id the other methods switch on.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName ) {
				case "jobID" :{
					return 633240;
				}
				case "indexType" :{
					return 14578476;
				}
				case "requestorMaClientName" :{
					return 15628156;
				}
				case "briviLorId" :{
					return 1107017;
				}
				case "subClientId" :{
					return 8329382;
				}
				case "runningJob" :{
					return 1360254;
				}
			}
			return base.getNameToFieldId( fieldName );
		}

		/// <summary>
		/// Builds a new Fdef on every call from the name, primitive type and id; both trailing
		/// flags are false for every field here. The branching mirrors getFieldValue and
		/// setFieldValue, so a new id must go into the same digit branch in each of them.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 ){
				case 0:
				{     
                	if( fieldId == 633240 ) {
					    return new Fdef( "jobID" , PrimitiveType.longlong_ , 633240 , false , false );
					}
                }
				break;
				case 2:
				{     
                	if( fieldId == 8329382 ) {
					    return new Fdef( "subClientId" , PrimitiveType.int_ , 8329382 , false , false );
					}
                }
				break;
				case 4:
				{     
                	if( fieldId == 1360254 ) {
					    return new Fdef( "runningJob" , PrimitiveType.boolean_ , 1360254 , false , false );
					}
                }
				break;
				case 6:
				{     
                	if( fieldId == 14578476 ) {
					    return new Fdef( "indexType" , PrimitiveType.int_ , 14578476 , false , false );
					}
					if( fieldId == 15628156 ) {
					    return new Fdef( "requestorMaClientName" , PrimitiveType.string_ , 15628156 , false , false );
					}
                }
				break;
				case 7:
				{     
                	if( fieldId == 1107017 ) {
					    return new Fdef( "briviLorId" , PrimitiveType.int_ , 1107017 , false , false );
					}
                }
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's six fields in declaration
		/// order. That order does not follow the digit branches, so a field's position in the list
		/// says nothing about its id.
		/// </summary>
		public override System.Collections.Generic.List< Fdef > getAllFields ( )
		{   System.Collections.Generic.List<Fdef> fieldList =  base.getAllFields();
			fieldList.Add( new Fdef( "jobID" , PrimitiveType.longlong_ , 633240 , false , false ) );
			fieldList.Add( new Fdef( "indexType" , PrimitiveType.int_ , 14578476 , false , false ) );
			fieldList.Add( new Fdef( "requestorMaClientName" , PrimitiveType.string_ , 15628156 , false , false ) );
			fieldList.Add( new Fdef( "briviLorId" , PrimitiveType.int_ , 1107017 , false , false ) );
			fieldList.Add( new Fdef( "subClientId" , PrimitiveType.int_ , 8329382 , false , false ) );
			fieldList.Add( new Fdef( "runningJob" , PrimitiveType.boolean_ , 1360254 , false , false ) );
			return fieldList;
		}

		/// <summary>
		/// An attribute the field does not carry gives null, while an unknown field id goes to the
		/// base class. Only runningJob and briviLorId answer for DefaultValueAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName )
		{
			// ProtoMember is rebuilt with the same id the field is keyed by. Every field here
			// answers XmlAttributeAttribute, matching the attributes on the properties above.
			switch( fieldId % 10 ){
				case 0:
				{     
                	if( fieldId == 633240 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(633240);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
                }
				break;
				case 2:
				{     
                	if( fieldId == 8329382 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(8329382);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
                }
				break;
				case 4:
				{     
                	if( fieldId == 1360254 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(1360254);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.DefaultValueAttribute : {
									// Must stay equal to the runningJobField initializer and the
									// DefaultValue on the property, or the reported default will
									// differ from what a new instance holds.
									return new DefaultValueAttribute ( ){ defaultValue = true };
								}
							}
							return null;
					}
                }
				break;
				case 6:
				{     
                	if( fieldId == 14578476 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(14578476);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					if( fieldId == 15628156 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(15628156);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
                }
				break;
				case 7:
				{     
                	if( fieldId == 1107017 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(1107017);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.DefaultValueAttribute : {
									// Must stay equal to the briviLorIdField initializer of 2 and
									// to the property's DefaultValue.
									return new DefaultValueAttribute ( ){ defaultValue = 2 };
								}
							}
							return null;
					}
                }
				break;
			}
			return base.getFieldAttribute( fieldId , attributeName ) ;
		}

		/// <summary>
		/// Answers only the four class-level attributes and returns null for anything else without
		/// asking the base class. The XmlRoot is rebuilt with an empty namespace and IsNullable
		/// false, matching the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
							switch( attributeName ) {
								case AttributeEnum.ProtoContract : {
									return new ProtoContract();
								}
								case AttributeEnum.ProtoClass : {
									return new ProtoClass(363309143);
								}
								case AttributeEnum.SerializableAttribute : {
									return new System.SerializableAttribute();
								}
								case AttributeEnum.XmlRootAttribute : {
									XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_MAWithTheIndexCacheReq");
									xmlRootAttribute.Namespace = "" ;
									xmlRootAttribute.IsNullable = false ;
									return xmlRootAttribute;
								}
							}
							return null;
		}
	} 
} 
namespace JobManagerMsg 
{
	/// <summary>
	/// A response carrying an index type, a found-cache flag and a media agent name, using the same
	/// specified-flag and id-dispatch scheme as the request above. indexType reuses the request's
	/// id 14578476 under the same name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass( 357393207 )]
	[XmlRoot("JobManager_MAWithTheIndexCacheResp" , Namespace = "" , IsNullable = false  )]
	public class MAWithTheIndexCacheResp : ProcessingInfoBase {
		private int indexTypeField;
		private bool indexTypeFieldSpecified;
		/// <summary>
		/// Starts at false, the C# default, which equals its DefaultValue. Only isfoundCacheSet
		/// separates an explicit false from a value that was never set.
		/// </summary>
		private bool foundCacheField;
		private bool foundCacheFieldSpecified;
		private string mediaAgentNameField;
		private bool mediaAgentNameFieldSpecified;

		public MAWithTheIndexCacheResp () { 

		}

		[XmlAttribute]
		[ProtoMember( 14578476 )]
		public  int  indexType  {
			get {
				return indexTypeField;
			} 
			set {
				this.indexTypeField = value;
				indexTypeFieldSpecified = true;
			}
		}

        public bool isindexTypeSet  {
			get {
				return indexTypeFieldSpecified;
			} 
			set {
			}
		}

		[XmlAttribute]
        [DefaultValue( defaultValue = false )]
		[ProtoMember( 4753696 )]
		public  bool  foundCache  {
			get {
				return foundCacheField;
			} 
			set {
				this.foundCacheField = value;
				foundCacheFieldSpecified = true;
			}
		}

        public bool isfoundCacheSet  {
			get {
				return foundCacheFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// The Text and LocaleMsg values are available through getFieldAttribute below; getFieldDef
		/// does not carry them.
		/// </summary>
		[XmlAttribute]
		[ProtoMember( 3241900 )]
        [Text( text = "MediaAgent Name" )]
        [LocaleMsg( messageId=39985381 )]
		public  string  mediaAgentName  {
			get {
				return mediaAgentNameField;
			} 
			set {
				this.mediaAgentNameField = value;
				mediaAgentNameFieldSpecified = true;
			}
		}

        public bool ismediaAgentNameSet  {
			get {
				return mediaAgentNameFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// The id 357393207 must match the ProtoClass attribute and the value returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef( "MAWithTheIndexCacheResp" , "JobManagerMsg" , 357393207 );
		}


		//----------------------------------------getFieldValue------------------------
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{   
            // Only two branches exist here. 3241900 ends in 0, while 14578476 and 4753696 both end
            // in 6 and are told apart by the full comparison.
            switch( fieldId % 10 ){
				case 0:
				{     
                	if( fieldId == 3241900 ) {
						fieldValue = this.mediaAgentName;
						return mediaAgentNameFieldSpecified;
					}
                }
				break;
				case 6:
				{     
                	if( fieldId == 14578476 ) {
						fieldValue = this.indexType;
						return indexTypeFieldSpecified;
					}
					if( fieldId == 4753696 ) {
						fieldValue = this.foundCache;
						return foundCacheFieldSpecified;
					}
                }
				break;

				default: return base.getFieldValue( fieldId, ref fieldValue );

			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		//----------------------------------------setFieldValue------------------------
		public override void setFieldValue (int fieldId, object fieldValue)
		{   
			// Unboxing to bool needs a boxed bool: a string "true" or an integer 1 passed for
			// foundCache throws rather than converting.
			switch( fieldId % 10 ){

				case 0:
				{     
                	if( fieldId == 3241900 ) {
						this.mediaAgentName = (string)fieldValue;
                       return ;
					}
                }
				break;
				case 6:
				{     
                	if( fieldId == 14578476 ) {
						this.indexType = (int)fieldValue;
                       return ;
					}
					if( fieldId == 4753696 ) {
						this.foundCache = (bool)fieldValue;
                       return ;
					}
                }
				break;

			}
			base.setFieldValue( fieldId, fieldValue);
		}

		/// <summary>
		/// No case is declared, so every map entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ){
			int fieldIdSignificantPart = fieldId % 10 ;
		switch( fieldIdSignificantPart ){
			}
			base.addMapEntryInField( fieldId , fieldKeyContent,  fieldValueContent );
		}

		/// <summary>
		/// Returns null for every id without asking the base class; the two map-instance methods
		/// below do the same.
		/// </summary>
		public override object getElementInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		public override object getMapKeyInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		public override object getMapValueInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		/// <summary>
		/// Case-sensitive and limited to the three property names; anything else goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName ) {
				case "indexType" :{
					return 14578476;
				}
				case "foundCache" :{
					return 4753696;
				}
				case "mediaAgentName" :{
					return 3241900;
				}
			}
			return base.getNameToFieldId( fieldName );
		}

		/// <summary>
		/// Same branch layout as getFieldValue; an id that ends in 0 or 6 but is not listed falls
		/// through to the base class.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 ){
				case 0:
				{     
                	if( fieldId == 3241900 ) {
					    return new Fdef( "mediaAgentName" , PrimitiveType.string_ , 3241900 , false , false );
					}
                }
				break;
				case 6:
				{     
                	if( fieldId == 14578476 ) {
					    return new Fdef( "indexType" , PrimitiveType.int_ , 14578476 , false , false );
					}
					if( fieldId == 4753696 ) {
					    return new Fdef( "foundCache" , PrimitiveType.boolean_ , 4753696 , false , false );
					}
                }
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends the three fields after whatever the base class lists, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List< Fdef > getAllFields ( )
		{   System.Collections.Generic.List<Fdef> fieldList =  base.getAllFields();
			fieldList.Add( new Fdef( "indexType" , PrimitiveType.int_ , 14578476 , false , false ) );
			fieldList.Add( new Fdef( "foundCache" , PrimitiveType.boolean_ , 4753696 , false , false ) );
			fieldList.Add( new Fdef( "mediaAgentName" , PrimitiveType.string_ , 3241900 , false , false ) );
			return fieldList;
		}

		/// <summary>
		/// mediaAgentName is the only field here that answers TextAttribute and LocaleMsgAttribute,
		/// returning the display text and message id declared on the property. foundCache alone
		/// answers DefaultValueAttribute, with false. Any other attribute asked for a known id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName )
		{
			switch( fieldId % 10 ){
				case 0:
				{     
                	if( fieldId == 3241900 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(3241900);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.TextAttribute : {
									return new TextAttribute ( ){text = "MediaAgent Name"};
								}
								case AttributeEnum.LocaleMsgAttribute : {
									return new LocaleMsgAttribute ( ){messageId = 39985381 };
								}
							}
							return null;
					}
                }
				break;
				case 6:
				{     
                	if( fieldId == 14578476 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(14578476);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					if( fieldId == 4753696 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(4753696);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.DefaultValueAttribute : {
									return new DefaultValueAttribute ( ){ defaultValue = false };
								}
							}
							return null;
					}
                }
				break;
			}
			return base.getFieldAttribute( fieldId , attributeName ) ;
		}

		/// <summary>
		/// Answers only the four class-level attributes and returns null otherwise; the XmlRoot
		/// name must match the one declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
							switch( attributeName ) {
								case AttributeEnum.ProtoContract : {
									return new ProtoContract();
								}
								case AttributeEnum.ProtoClass : {
									return new ProtoClass(357393207);
								}
								case AttributeEnum.SerializableAttribute : {
									return new System.SerializableAttribute();
								}
								case AttributeEnum.XmlRootAttribute : {
									XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_MAWithTheIndexCacheResp");
									xmlRootAttribute.Namespace = "" ;
									xmlRootAttribute.IsNullable = false ;
									return xmlRootAttribute;
								}
							}
							return null;
		}
	} 
} 
namespace JobManagerMsg 
{
	/// <summary>
	/// A request that holds only a job id. Its property is spelled jobId and keyed by 633272, while
	/// MAWithTheIndexCacheReq uses jobID and 633240. Neither class's name or id reaches the other's
	/// job id.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass( 357491733 )]
	[XmlRoot("JobManager_GetJobRequestEntitiesReq" , Namespace = "" , IsNullable = false  )]
	public class GetJobRequestEntitiesReq : ProcessingInfoBase {
		/// <summary>
		/// Stays 0 with the flag false until the jobId setter runs.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified;

		public GetJobRequestEntitiesReq () { 

		}

		[XmlAttribute]
		[ProtoMember( 633272 )]
		public  long jobId  {
			get {
				return jobIdField;
			} 
			set {
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

        public bool isjobIdSet  {
			get {
				return jobIdFieldSpecified;
			} 
			set {
			}
		}

		public override Cdef getClassDef () {
			return new Cdef( "GetJobRequestEntitiesReq" , "JobManagerMsg" , 357491733 );
		}


		//----------------------------------------getFieldValue------------------------
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{   
            // 633272 ends in 2, so that is the only case. Any other id, including one that also
            // ends in 2, reaches the base class.
            switch( fieldId % 10 ){
				case 2:
				{     
                	if( fieldId == 633272 ) {
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
                }
				break;

				default: return base.getFieldValue( fieldId, ref fieldValue );

			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		//----------------------------------------setFieldValue------------------------
		public override void setFieldValue (int fieldId, object fieldValue)
		{   
			// Unboxing to long needs a boxed long: passing a boxed int 5 throws, and the value
			// must be given as 5L.
			switch( fieldId % 10 ){

				case 2:
				{     
                	if( fieldId == 633272 ) {
						this.jobId = (long)fieldValue;
                       return ;
					}
                }
				break;

			}
			base.setFieldValue( fieldId, fieldValue);
		}

		/// <summary>
		/// With no cases, every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ){
			int fieldIdSignificantPart = fieldId % 10 ;
		switch( fieldIdSignificantPart ){
			}
			base.addMapEntryInField( fieldId , fieldKeyContent,  fieldValueContent );
		}

		/// <summary>
		/// Returns null for every id without asking the base class; the two map-instance methods
		/// below match this.
		/// </summary>
		public override object getElementInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		public override object getMapKeyInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		public override object getMapValueInstance( int fieldId ){
			int fieldIdSignificantPart = fieldId % 10 ;
			switch( fieldIdSignificantPart ){
				}
			return null;
		}

		/// <summary>
		/// Only the exact name "jobId" is recognized here; "jobID" goes to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName ) {
				case "jobId" :{
					return 633272;
				}
			}
			return base.getNameToFieldId( fieldName );
		}

		/// <summary>
		/// Returns a fresh Fdef typed longlong_ for 633272 and defers every other id to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 ){
				case 2:
				{     
                	if( fieldId == 633272 ) {
					    return new Fdef( "jobId" , PrimitiveType.longlong_ , 633272 , false , false );
					}
                }
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends the single jobId entry after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List< Fdef > getAllFields ( )
		{   System.Collections.Generic.List<Fdef> fieldList =  base.getAllFields();
			fieldList.Add( new Fdef( "jobId" , PrimitiveType.longlong_ , 633272 , false , false ) );
			return fieldList;
		}

		/// <summary>
		/// For 633272, returns ProtoMember or XmlAttributeAttribute and null for any other
		/// attribute. Any other id goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName )
		{
			switch( fieldId % 10 ){
				case 2:
				{     
                	if( fieldId == 633272 ) {
							switch( attributeName ) {
								case AttributeEnum.ProtoMember : {
									return new ProtoMember(633272);
								}
								case AttributeEnum.XmlAttributeAttribute : {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
                }
				break;
			}
			return base.getFieldAttribute( fieldId , attributeName ) ;
		}

		/// <summary>
		/// Class attributes for id 357491733; any attribute not listed returns null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
							switch( attributeName ) {
								case AttributeEnum.ProtoContract : {
									return new ProtoContract();
								}
								case AttributeEnum.ProtoClass : {
									return new ProtoClass(357491733);
								}
								case AttributeEnum.SerializableAttribute : {
									return new System.SerializableAttribute();
								}
								case AttributeEnum.XmlRootAttribute : {
									XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_GetJobRequestEntitiesReq");
									xmlRootAttribute.Namespace = "" ;
									xmlRootAttribute.IsNullable = false ;
									return xmlRootAttribute;
								}
							}
							return null;
		}
	} 
} 
