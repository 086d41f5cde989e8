/*
 * Defines two message types, ContainerDetails and GetContainersRequest, that generic code built on
 * ProcessingInfoBase can read and write by numeric field id as well as through their properties.
 * Each value lives in a private field paired with a Specified flag, and the property setter is the
 * only code that sets that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * find a field by taking its id modulo 10 and then comparing the exact id. Ids a class does not
 * own go to the base class. The ids, names and attribute values are repeated across the property
 * attributes and every lookup method, so a change to one field has to be made in all of them.
 */
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ContainerDetails")]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(520003233)]
	public class ContainerDetails: ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and becomes true on
		/// any assignment through its property, even when the value assigned is null, 0 or false.
		/// </summary>
		private CvEntitiesMsg.ContainerEntity containerField;
		private bool containerFieldSpecified;
		
		private int numberOfMediaField;
		private bool numberOfMediaFieldSpecified;
		
		private int totalMediaSizeField;
		private bool totalMediaSizeFieldSpecified;
		
		private string descriptionField;
		private bool descriptionFieldSpecified;
		
		private bool isOffSiteField;
		private bool isOffSiteFieldSpecified;
		
		private CvEntitiesMsg.SIDBStoreEntity storeField;
		private bool storeFieldSpecified;
		
		private int capacityField;
		private bool capacityFieldSpecified;
		
		private string trackingIdField;
		private bool trackingIdFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36317690L)]
		[XmlManagedMsg.ProtoMember(8473729)]
		public CvEntitiesMsg.ContainerEntity container {
			get {
				return this.containerField;
			}
			// Assigning null here still sets containerFieldSpecified, but getFieldValue checks for
			// null first and then reports the field as unset.
			set {
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter discards its value, so assigning this property does nothing; the flag can
		/// only move from false to true, by assigning container.
		/// </summary>
		public bool iscontainerSet
		{
			get{ return containerFieldSpecified;}
			set{}
		}

		/// <summary>
		/// An unset int reads as 0, the same as an explicit 0, so only isnumberOfMediaSet can tell
		/// the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317692L)]
		[XmlManagedMsg.ProtoMember(13084868)]
		public int numberOfMedia {
			get {
				return this.numberOfMediaField;
			}
			set {
				this.numberOfMediaField = value;
				this.numberOfMediaFieldSpecified = true;
			}
		}


		public bool isnumberOfMediaSet
		{
			get{ return numberOfMediaFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317693L)]
		[XmlManagedMsg.ProtoMember(7856929)]
		public int totalMediaSize {
			get {
				return this.totalMediaSizeField;
			}
			set {
				this.totalMediaSizeField = value;
				this.totalMediaSizeFieldSpecified = true;
			}
		}


		public bool istotalMediaSizeSet
		{
			get{ return totalMediaSizeFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317697L)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}


		public bool isdescriptionSet
		{
			get{ return descriptionFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317694L)]
		[XmlManagedMsg.ProtoMember(1571020)]
		public bool isOffSite {
			get {
				return this.isOffSiteField;
			}
			set {
				this.isOffSiteField = value;
				this.isOffSiteFieldSpecified = true;
			}
		}


		public bool isisOffSiteSet
		{
			get{ return isOffSiteFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36317696L)]
		[XmlManagedMsg.ProtoMember(9107681)]
		public CvEntitiesMsg.SIDBStoreEntity store {
			get {
				return this.storeField;
			}
			set {
				this.storeField = value;
				this.storeFieldSpecified = true;
			}
		}


		public bool isstoreSet
		{
			get{ return storeFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317691L)]
		[XmlManagedMsg.ProtoMember(16061626)]
		public int capacity {
			get {
				return this.capacityField;
			}
			set {
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}


		public bool iscapacitySet
		{
			get{ return capacityFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317695L)]
		[XmlManagedMsg.ProtoMember(11359794)]
		public string trackingId {
			get {
				return this.trackingIdField;
			}
			set {
				this.trackingIdField = value;
				this.trackingIdFieldSpecified = true;
			}
		}


		public bool istrackingIdSet
		{
			get{ return trackingIdFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Returns the class name, namespace and class id that match the ProtoClass and XmlRoot
		/// attributes on this class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ContainerDetails","AppMsg",520003233);
		}
		
		/// <summary>
		/// Puts the current value in fieldValue and returns whether that field counts as set; the
		/// switch on fieldId % 10 narrows the search, and the exact comparison then picks the
		/// field. Primitive and string fields return their value even when unset, paired with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch(fieldId %10 ) {
			case 0:
				// 1571020 % 10 is 0, and isOffSite is the only field of this class in bucket 0.
				if (fieldId == 1571020) {
					fieldValue = isOffSite;
					return isOffSiteFieldSpecified ; }
				break;
			case 1:
				if (fieldId == 9107681) {
					// A null entity is never handed back; the caller gets a new empty
					// SIDBStoreEntity together with false, whatever the Specified flag says.
					if (store != null) {
						fieldValue = store;
						return storeFieldSpecified ; }
					else {
						fieldValue = new CvEntitiesMsg.SIDBStoreEntity();
						return false; }
					}
				break;
			case 4:
				if (fieldId == 11359794) {
					fieldValue = trackingId;
					return trackingIdFieldSpecified ; }
				break;
			case 6:
				// 3507196 and 16061626 both end in 6, so the two ids are tested in turn within the
				// same bucket.
				if (fieldId == 3507196) {
					fieldValue = description;
					return descriptionFieldSpecified ; }
				if (fieldId == 16061626) {
					fieldValue = capacity;
					return capacityFieldSpecified ; }
				break;
			case 8:
				if (fieldId == 13084868) {
					fieldValue = numberOfMedia;
					return numberOfMediaFieldSpecified ; }
				break;
			case 9:
				// Bucket 9 holds container (8473729) and totalMediaSize (7856929); entity fields
				// use the null rule shown for store.
				if (fieldId == 8473729) {
					if (container != null) {
						fieldValue = container;
						return containerFieldSpecified ; }
					else {
						fieldValue = new CvEntitiesMsg.ContainerEntity();
						return false; }
					}
				if (fieldId == 7856929) {
					fieldValue = totalMediaSize;
					return totalMediaSizeFieldSpecified ; }
				break;
			
		}
		// An id whose bucket matches but whose digits differ, such as 1571021 (bucket 1, not
		// 9107681), also reaches the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	
		}
		
		/// <summary>
		/// Writes through the public properties, so each successful call also marks the field as
		/// specified. A value of the wrong type throws InvalidCastException at the cast, and null
		/// passed for an int or bool field throws NullReferenceException when it is unboxed; null
		/// for an entity or string field is stored and flagged as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
                    switch(fieldId %10 ) {
			case 0:
				if (fieldId == 1571020) {
					isOffSite= (bool) fieldValue;
			       		return ; }
			break;
			case 1:
				if (fieldId == 9107681) {
					store= (CvEntitiesMsg.SIDBStoreEntity) fieldValue;
			       		return ; }
			break;
			case 4:
				if (fieldId == 11359794) {
					trackingId= (string) fieldValue;
			       		return ; }
			break;
			case 6:
				if (fieldId == 3507196) {
					description= (string) fieldValue;
			       		return ; }
				if (fieldId == 16061626) {
					capacity= (int) fieldValue;
			       		return ; }
			break;
			case 8:
				if (fieldId == 13084868) {
					numberOfMedia= (int) fieldValue;
			       		return ; }
			break;
			case 9:
				if (fieldId == 8473729) {
					container= (CvEntitiesMsg.ContainerEntity) fieldValue;
			       		return ; }
				if (fieldId == 7856929) {
					totalMediaSize= (int) fieldValue;
			       		return ; }
			break;
			
		}
		base.setFieldValue(fieldId, fieldValue);
	
		}
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId %10) { 
			
	}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class, because this class has no
		/// list fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch(fieldId %10 ) { 
			
	}
		return null;
	}
		
		/// <summary>
		/// Returns null for every id without going to the base class, since no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
		switch(fieldId %10 ) { 
			
	}
		return null;
	}
		
		
		/// <summary>
		/// Returns null for every id and never calls the base class, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
		switch(fieldId %10 ) { 
			
	}
		return null;
	}
		
		/// <summary>
		/// Matches exact, case-sensitive property names to the ids used in the ProtoMember
		/// attributes; any other name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName ) { 
			case "container" : return 8473729;
			case "numberOfMedia" : return 13084868;
			case "totalMediaSize" : return 7856929;
			case "description" : return 3507196;
			case "isOffSite" : return 1571020;
			case "store" : return 9107681;
			case "capacity" : return 16061626;
			case "trackingId" : return 11359794;
			
		};
		return base.getNameToFieldId(fieldName);
	}

		/// <summary>
		/// Uses the same bucket scheme as getFieldValue; entity fields carry the class_ tag,
		/// strings wstring_, and the remaining ones int_ or boolean_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10 ) { 
			case 0:
				if (fieldId == 1571020) {
					return new Fdef("isOffSite",XmlManagedMsg.PrimitiveType.boolean_, 1571020, false, false );}
				break;
			case 1:
				if (fieldId == 9107681) {
					return new Fdef("store",XmlManagedMsg.PrimitiveType.class_, 9107681, false, false );}
				break;
			case 4:
				if (fieldId == 11359794) {
					return new Fdef("trackingId",XmlManagedMsg.PrimitiveType.wstring_, 11359794, false, false );}
				break;
			case 6:
				if (fieldId == 3507196) {
					return new Fdef("description",XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false );}
				if (fieldId == 16061626) {
					return new Fdef("capacity",XmlManagedMsg.PrimitiveType.int_, 16061626, false, false );}
				break;
			case 8:
				if (fieldId == 13084868) {
					return new Fdef("numberOfMedia",XmlManagedMsg.PrimitiveType.int_, 13084868, false, false );}
				break;
			case 9:
				if (fieldId == 8473729) {
					return new Fdef("container",XmlManagedMsg.PrimitiveType.class_, 8473729, false, false );}
				if (fieldId == 7856929) {
					return new Fdef("totalMediaSize",XmlManagedMsg.PrimitiveType.int_, 7856929, false, false );}
				break;
			
		}
		return base.getFieldDef(fieldId);
	}
		
		/// <summary>
		/// Appends this class's eight field definitions to the list returned by the base class,
		/// building new Fdef objects on each call. Their order differs from the declaration order,
		/// and each entry has to match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("numberOfMedia", XmlManagedMsg.PrimitiveType.int_, 13084868, false, false));
			list.Add(new Fdef("totalMediaSize", XmlManagedMsg.PrimitiveType.int_, 7856929, false, false));
			list.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
			list.Add(new Fdef("isOffSite", XmlManagedMsg.PrimitiveType.boolean_, 1571020, false, false));
			list.Add(new Fdef("capacity", XmlManagedMsg.PrimitiveType.int_, 16061626, false, false));
			list.Add(new Fdef("trackingId", XmlManagedMsg.PrimitiveType.wstring_, 11359794, false, false));
			list.Add(new Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false));
			list.Add(new Fdef("store", XmlManagedMsg.PrimitiveType.class_, 9107681, false, false));
			return list;
		}

		/// <summary>
		/// For an id this class owns, answers LocaleMsg and ProtoMember from the inner switch, then
		/// the XML attribute kind its property declares, and returns null for any other attribute
		/// name without asking the base class. For example, 1571020 asked for XmlElementAttribute
		/// gives null, because isOffSite is declared as an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId %10 ) { 
			case 0:
				if (fieldId == 1571020) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317694}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(1571020); }
					
				}
				if(attributeName == AttributeEnum.XmlAttributeAttribute) { 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
		}
				break;
			case 1:
				if (fieldId == 9107681) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317696}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(9107681); }
					
				}
				// store is declared as an unqualified XML element, so only XmlElementAttribute
				// gets an answer here; XmlAttributeAttribute gives null.
				if(attributeName == AttributeEnum.XmlElementAttribute) { 
					return new System.Xml.Serialization.XmlElementAttribute(){
						Form= System.Xml.Schema.XmlSchemaForm.Unqualified
				};
				}
				return null;
		}
				break;
			case 4:
				if (fieldId == 11359794) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317695}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(11359794); }
					
				}
				if(attributeName == AttributeEnum.XmlAttributeAttribute) { 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
		}
				break;
			case 6:
				if (fieldId == 3507196) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317697}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(3507196); }
					
				}
				if(attributeName == AttributeEnum.XmlAttributeAttribute) { 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
		}
				// Bucket 6 has a second id, so this check is reached only when fieldId is not
				// 3507196.
				if (fieldId == 16061626) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317691}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(16061626); }
					
				}
				if(attributeName == AttributeEnum.XmlAttributeAttribute) { 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
		}
				break;
			case 8:
				if (fieldId == 13084868) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317692}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(13084868); }
					
				}
				if(attributeName == AttributeEnum.XmlAttributeAttribute) { 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
		}
				break;
			case 9:
				if (fieldId == 8473729) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317690}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(8473729); }
					
				}
				if(attributeName == AttributeEnum.XmlElementAttribute) { 
					return new System.Xml.Serialization.XmlElementAttribute(){
						Form= System.Xml.Schema.XmlSchemaForm.Unqualified
				};
				}
				return null;
		}
				// totalMediaSize shares bucket 9 with container and is tested only after the
				// container id has failed to match.
				if (fieldId == 7856929) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317693}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(7856929); }
					
				}
				if(attributeName == AttributeEnum.XmlAttributeAttribute) { 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
		}
				break;
			
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}

		/// <summary>
		/// Answers the four attributes this class declares; any other attribute kind returns null
		/// without going to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) { 
			case AttributeEnum.ProtoContract: {
				return new ProtoContract(); }
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(520003233); }
			case AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute(); }
			case AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute(){
					ElementName="App_ContainerDetails"
				,Namespace="",IsNullable=false};}
		}
		return null;
	}
}
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetContainersRequest")]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513386887)]
	public class GetContainersRequest: ProcessingInfoBase {
		/// <summary>
		/// container reuses ProtoMember id 8473729 from ContainerDetails but has its own LocaleMsg
		/// id, 36317701, so the two classes cannot share one attribute table.
		/// </summary>
		private CvEntitiesMsg.ContainerEntity containerField;
		private bool containerFieldSpecified;
		
		private CvEntitiesMsg.BriviLorEntity brivilorField;
		private bool brivilorFieldSpecified;
		
		private bool includeAutoCreatedField;
		private bool includeAutoCreatedFieldSpecified;
		
		private ListOptions filterOptionsField;
		private bool filterOptionsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36317701L)]
		[XmlManagedMsg.ProtoMember(8473729)]
		public CvEntitiesMsg.ContainerEntity container {
			get {
				return this.containerField;
			}
			set {
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}


		public bool iscontainerSet
		{
			get{ return containerFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36317698L)]
		[XmlManagedMsg.ProtoMember(1495662)]
		public CvEntitiesMsg.BriviLorEntity brivilor {
			get {
				return this.brivilorField;
			}
			set {
				this.brivilorField = value;
				this.brivilorFieldSpecified = true;
			}
		}


		public bool isbrivilorSet
		{
			get{ return brivilorFieldSpecified;}
			set{}
		}

		/// <summary>
		/// includeAutoCreated is the only primitive field in this request; an unset value reads as
		/// false and can be told apart from an explicit false only through isincludeAutoCreatedSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317700L)]
		[XmlManagedMsg.ProtoMember(3973233)]
		public bool includeAutoCreated {
			get {
				return this.includeAutoCreatedField;
			}
			set {
				this.includeAutoCreatedField = value;
				this.includeAutoCreatedFieldSpecified = true;
			}
		}


		/// <summary>
		/// As in ContainerDetails, the setter does nothing, so the flag cannot be cleared once set.
		/// </summary>
		public bool isincludeAutoCreatedSet
		{
			get{ return includeAutoCreatedFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36317699L)]
		[XmlManagedMsg.ProtoMember(14220294)]
		public ListOptions filterOptions {
			get {
				return this.filterOptionsField;
			}
			set {
				this.filterOptionsField = value;
				this.filterOptionsFieldSpecified = true;
			}
		}


		public bool isfilterOptionsSet
		{
			get{ return filterOptionsFieldSpecified;}
			set{}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetContainersRequest","AppMsg",513386887);
		}
		
		/// <summary>
		/// Each bucket used here holds one id: 1495662 ends in 2, 3973233 in 3, 14220294 in 4 and
		/// 8473729 in 9. Ids in any other bucket, or with non-matching digits, go to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch(fieldId %10 ) {
			case 2:
				if (fieldId == 1495662) {
					// brivilor and filterOptions follow the same null rule: a fresh empty instance
					// is returned together with false.
					if (brivilor != null) {
						fieldValue = brivilor;
						return brivilorFieldSpecified ; }
					else {
						fieldValue = new CvEntitiesMsg.BriviLorEntity();
						return false; }
					}
				break;
			case 3:
				if (fieldId == 3973233) {
					fieldValue = includeAutoCreated;
					return includeAutoCreatedFieldSpecified ; }
				break;
			case 4:
				if (fieldId == 14220294) {
					if (filterOptions != null) {
						fieldValue = filterOptions;
						return filterOptionsFieldSpecified ; }
					else {
						fieldValue = new ListOptions();
						return false; }
					}
				break;
			case 9:
				// An unset or null container yields a new empty ContainerEntity with false, as in
				// ContainerDetails.
				if (fieldId == 8473729) {
					if (container != null) {
						fieldValue = container;
						return containerFieldSpecified ; }
					else {
						fieldValue = new CvEntitiesMsg.ContainerEntity();
						return false; }
					}
				break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	
		}
		
		/// <summary>
		/// The casts follow the same rules as in ContainerDetails: a wrong type throws, and null
		/// for includeAutoCreated fails when it is unboxed, while null entities are stored and
		/// marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
                    switch(fieldId %10 ) {
			case 2:
				if (fieldId == 1495662) {
					brivilor= (CvEntitiesMsg.BriviLorEntity) fieldValue;
			       		return ; }
			break;
			case 3:
				if (fieldId == 3973233) {
					includeAutoCreated= (bool) fieldValue;
			       		return ; }
			break;
			case 4:
				if (fieldId == 14220294) {
					filterOptions= (ListOptions) fieldValue;
			       		return ; }
			break;
			case 9:
				if (fieldId == 8473729) {
					container= (CvEntitiesMsg.ContainerEntity) fieldValue;
			       		return ; }
			break;
			
		}
		base.setFieldValue(fieldId, fieldValue);
	
		}
		/// <summary>
		/// The request has no map fields, so every call falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId %10) { 
			
	}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
		
		/// <summary>
		/// Returns null for every id, with no call to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch(fieldId %10 ) { 
			
	}
		return null;
	}
		
		public override object getMapKeyInstance(int fieldId) {
		switch(fieldId %10 ) { 
			
	}
		return null;
	}
		
		
		public override object getMapValueInstance(int fieldId) {
		switch(fieldId %10 ) { 
			
	}
		return null;
	}
		
		/// <summary>
		/// The four names are case-sensitive and match the property names; container maps to the
		/// same id as in ContainerDetails.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName ) { 
			case "container" : return 8473729;
			case "brivilor" : return 1495662;
			case "includeAutoCreated" : return 3973233;
			case "filterOptions" : return 14220294;
			
		};
		return base.getNameToFieldId(fieldName);
	}

		/// <summary>
		/// Three of the four fields are entity or option objects tagged class_; only
		/// includeAutoCreated is primitive.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10 ) { 
			case 2:
				if (fieldId == 1495662) {
					return new Fdef("brivilor",XmlManagedMsg.PrimitiveType.class_, 1495662, false, false );}
				break;
			case 3:
				if (fieldId == 3973233) {
					return new Fdef("includeAutoCreated",XmlManagedMsg.PrimitiveType.boolean_, 3973233, false, false );}
				break;
			case 4:
				if (fieldId == 14220294) {
					return new Fdef("filterOptions",XmlManagedMsg.PrimitiveType.class_, 14220294, false, false );}
				break;
			case 9:
				if (fieldId == 8473729) {
					return new Fdef("container",XmlManagedMsg.PrimitiveType.class_, 8473729, false, false );}
				break;
			
		}
		return base.getFieldDef(fieldId);
	}
		
		/// <summary>
		/// Adds four definitions after those from the base class; the order here, with
		/// includeAutoCreated first, differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("includeAutoCreated", XmlManagedMsg.PrimitiveType.boolean_, 3973233, false, false));
			list.Add(new Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false));
			list.Add(new Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
			list.Add(new Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false));
			return list;
		}

		/// <summary>
		/// The attribute ids must stay in step with the property attributes; for example brivilor
		/// pairs LocaleMsg 36317698 with ProtoMember 1495662.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// An owned id always ends in a return, with null for attribute kinds this property does
		// not declare; only ids this class does not own reach the base class.
		switch(fieldId %10 ) { 
			case 2:
				if (fieldId == 1495662) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317698}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(1495662); }
					
				}
				if(attributeName == AttributeEnum.XmlElementAttribute) { 
					return new System.Xml.Serialization.XmlElementAttribute(){
						Form= System.Xml.Schema.XmlSchemaForm.Unqualified
				};
				}
				return null;
		}
				break;
			case 3:
				if (fieldId == 3973233) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317700}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(3973233); }
					
				}
				if(attributeName == AttributeEnum.XmlAttributeAttribute) { 
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
		}
				break;
			case 4:
				if (fieldId == 14220294) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317699}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(14220294); }
					
				}
				if(attributeName == AttributeEnum.XmlElementAttribute) { 
					return new System.Xml.Serialization.XmlElementAttribute(){
						Form= System.Xml.Schema.XmlSchemaForm.Unqualified
				};
				}
				return null;
		}
				break;
			case 9:
				if (fieldId == 8473729) {
					switch(attributeName) { 
					case AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute (){ messageId=36317701}; }
					case AttributeEnum.ProtoMember: {
						return new ProtoMember(8473729); }
					
				}
				if(attributeName == AttributeEnum.XmlElementAttribute) { 
					return new System.Xml.Serialization.XmlElementAttribute(){
						Form= System.Xml.Schema.XmlSchemaForm.Unqualified
				};
				}
				return null;
		}
				break;
			
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}

		/// <summary>
		/// Mirrors ContainerDetails.getClassAttribute with this class's id and root element name,
		/// and also returns null for other attribute kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) { 
			case AttributeEnum.ProtoContract: {
				return new ProtoContract(); }
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(513386887); }
			case AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute(); }
			case AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute(){
					ElementName="App_GetContainersRequest"
				,Namespace="",IsNullable=false};}
		}
		return null;
	}
}
}
