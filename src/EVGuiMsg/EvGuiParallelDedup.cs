/*
 * Defines two serializable message types for parallel-deduplication configuration: a configuration
 * with a list of SIDBMAInfo entries and an int, and a request that nests one configuration among
 * uint ids, a media agent list, a store and a header. Each typed property setter stores its value
 * and raises a companion Specified flag. The is…Set properties expose that flag, and the id-based
 * reads return it as their bool result. Both classes also serve fields by numeric id through
 * ProcessingInfoBase overrides. Those overrides switch first on the id's last decimal digit, then
 * on the exact id, and most of them pass unmatched ids to the base class.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a list of SIDBMAInfo entries and an int briviLorId, and ParallelDedupConfigReq embeds
    /// one as dedupconfigItem. The root element name and class id 233879065 are repeated by hand in
    /// getClassDef and getClassAttribute, so the three places must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233879065)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfig", Namespace = "", IsNullable=false )]
    public class ParallelDedupConfig: ProcessingInfoBase
    {

        /// <summary>
        /// Null until maInfoList is assigned; nothing in this class creates the list, so code
        /// reading the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<SIDBMAInfo> maInfoListField;

        /// <summary>
        /// Raised to true by the maInfoList setter, even when null is assigned, and nothing in this
        /// class clears it. Because it is a public field, writing it directly changes what
        /// getFieldValue reports for a non-null list without touching the list.
        /// </summary>
        public  bool maInfoListFieldSpecified;

        /// <summary>
        /// Defaults to 0, which can be told apart from an assigned 0 only through
        /// briviLorIdFieldSpecified.
        /// </summary>
        private  int briviLorIdField;

        public  bool briviLorIdFieldSpecified;

				/// <summary>
				/// Serialized as repeated unqualified maInfoList child elements, one per entry. The
				/// same text, element name, list element type, message id and proto id are rebuilt
				/// by hand in getFieldAttribute for id 10821664, so edits here must be copied
				/// there.
				/// </summary>
				[XmlManagedMsg.TextAttribute(text="MediaAgent Info List")]
        [System.Xml.Serialization.XmlElement("maInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.SIDBMAInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489370)]
        [XmlManagedMsg.ProtoMember(10821664)]
        public System.Collections.Generic.List<SIDBMAInfo> maInfoList
        {
            get
            {
                return this.maInfoListField;
            }
            set
            {
                this.maInfoListField = value;
                // Marks the field as set on every assignment, including null or the same list
                // assigned again.
                this.maInfoListFieldSpecified = true;
            }
        }

				/// <summary>
				/// Read-only in effect: the empty setter discards any value, so the flag changes
				/// only through the maInfoList setter or by writing the public field.
				/// </summary>
				public bool ismaInfoListSet
				{
					get {return this.maInfoListFieldSpecified;}
					set {}
				}

				/// <summary>
				/// Written as an XML attribute rather than a child element, and reachable by id as
				/// 1107017.
				/// </summary>
				[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489369)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public  int briviLorId {
						get { return this.briviLorIdField; }
            // Assigning 0 still raises the flag, so an explicit 0 and the unset default differ
            // only in briviLorIdFieldSpecified.
            set { this.briviLorIdField = value; briviLorIdFieldSpecified =  true; }
        }

				/// <summary>
				/// Same read-only pattern as ismaInfoListSet; assignments are ignored.
				/// </summary>
				public bool isbriviLorIdSet
				{
					get {return this.briviLorIdFieldSpecified;}
					set {}
				}


				// class definition of this message.
				public override XmlManagedMsg.Cdef getClassDef(){
					// Name, namespace and id must stay equal to the class declaration and its
					// ProtoClass attribute.
					return new XmlManagedMsg.Cdef("ParallelDedupConfig","EVGuiMsg",233879065);
				}


				// generic access to member fields
				public override bool getFieldValue(int fieldId,  ref object fieldValue){
					// The outer switch narrows by the id's last decimal digit and the inner one
					// matches the exact id: 10821664 % 10 is 4 and 1107017 % 10 is 7. A new field
					// needs a case under the digit of its own id, or its reads fall through to the
					// base class.
					switch(fieldId % 10){
					case 4:
						switch(fieldId){
							case 10821664:
								// A null list yields a new empty list and false whatever the flag
								// says. Callers therefore never receive null for this id, but they
								// must check the return value to tell an absent list from an empty
								// one.
								if (this.maInfoList == null) {
									fieldValue = new System.Collections.Generic.List<SIDBMAInfo>();
									return false;
								}
								else {
									fieldValue = this.maInfoList;
									// Hands back the stored list itself, so changes the caller
									// makes to it appear in this message.
									return this.maInfoListFieldSpecified;
								}
						}
						break;

					case 7:
						switch(fieldId){
							case 1107017:
								// Boxes the int. For a field that was never set this returns 0
								// with false, so the bool, not the value, tells whether it was
								// set.
								fieldValue = this.briviLorId;
								return this.briviLorIdFieldSpecified;
						}
						break;
					}
					// Any id not matched above, including one whose last digit matches but whose
					// exact id does not, is resolved by ProcessingInfoBase.
					return base.getFieldValue(fieldId, ref fieldValue);
				}

				// generic access to member fields
				public override void setFieldValue(int fieldId,  object fieldValue){
					// Dispatches the same way as getFieldValue but writes through the typed
					// setters, so every successful write also raises the matching Specified flag.
					switch(fieldId % 10){
					case 4:
						switch(fieldId){
							case 10821664:
								// A null value casts without error, stores null and still marks
								// the list as specified. An object of any other type throws
								// InvalidCastException.
								this.maInfoList = (System.Collections.Generic.List<SIDBMAInfo>)fieldValue;
								return;
						}
						break;

					case 7:
						switch(fieldId){
							case 1107017:
								// Unboxing needs exactly a boxed int: a boxed uint, long or short
								// throws InvalidCastException, and null throws
								// NullReferenceException.
								this.briviLorId = (int)fieldValue;
								return;
						}
						break;
					}

					// Ids not handled here are written by ProcessingInfoBase.
					base.setFieldValue( fieldId, fieldValue);
				}


				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
				{
					// The switch has no cases because neither field here is a map, so every call
					// goes to the base class unchanged.
					XmlManagedMsg.PrimitiveType primitiveType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);
					switch(primitiveType){
					}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				/// <summary>
				/// Supplies a new, empty SIDBMAInfo for the maInfoList id, for a reader to fill and
				/// append. Every other id gets null without asking the base class.
				/// </summary>
				public override object getElementInstance(int fieldId){
					switch(fieldId % 10){
						case 4:
							switch(fieldId){
								case 10821664:
									return new EVGuiMsg.SIDBMAInfo();
							}
							break;
					}
					return null;
				}

				/// <summary>
				/// Neither field is a map, so this always returns null and, unlike the value
				/// accessors, never consults the base class.
				/// </summary>
				public override object getMapKeyInstance(int fieldId)
				{
					XmlManagedMsg.PrimitiveType primitiveType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);
					switch(primitiveType){
					}
					return null;
				}

				/// <summary>
				/// Behaves like getMapKeyInstance: always null, with no base-class fallback.
				/// </summary>
				public override object getMapValueInstance(int fieldId)
				{
					XmlManagedMsg.PrimitiveType primitiveType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);
					switch(primitiveType){
					}
					return null;
				}

				// maps a field name to its field id
				public override int getNameToFieldId(string fieldName){
					// Names match case-sensitively, so "MAInfoList" falls through to the base
					// class.
					switch(fieldName){
						case "maInfoList":
							return 10821664;
						case "briviLorId":
							return 1107017;
					}
					return base.getNameToFieldId(fieldName);
				}

				// field definition of a field id
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
					// The fourth Fdef argument is true only for the List-typed field. Definitions
					// returned here must stay identical to the ones appended in getAllFields.
					switch(fieldId % 10){
					case 4:
						switch(fieldId){
							case 10821664:
								return new XmlManagedMsg.Fdef("maInfoList",XmlManagedMsg.PrimitiveType.class_,10821664,true,false);
						}
						break;

					case 7:
						switch(fieldId){
							case 1107017:
								return new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false);
						}
						break;
					}
					return base.getFieldDef(fieldId);
				}

				// return all field definitions
				public override List<XmlManagedMsg.Fdef> getAllFields(){
					// Starts from the base class's definitions and appends this class's two,
					// briviLorId first, so base fields come before these.
					List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
					fields.Add(new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false));
					fields.Add(new XmlManagedMsg.Fdef("maInfoList",XmlManagedMsg.PrimitiveType.class_,10821664,true,false));
					return fields;
				}

				// helper to retrieve attributes
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
					// For a known id, only the attribute kinds listed for that field are rebuilt;
					// any other kind returns null at once instead of reaching the base class.
					switch(fieldId % 10){
					case 4:
						switch(fieldId){
							case 10821664:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.TextAttribute:
										return new XmlManagedMsg.TextAttribute(){text="MediaAgent Info List"};
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("maInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("EVGuiMsg.SIDBMAInfo");
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996489370};
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(10821664);
								}
								return null;
						}
						break;

					case 7:
						switch(fieldId){
							case 1107017:
								// For this id only XmlAttributeAttribute and ProtoMember are
								// answered; every other kind gives null.
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1107017);
								}
								return null;
						}
						break;
					}
					// Unknown ids defer to ProcessingInfoBase.
					return base.getFieldAttribute( fieldId, attributeName);
				}

				// helper to retrieve attributes
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
					// Returns new instances matching the four class-level attributes; any other
					// kind gives null without a base-class call.
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoContract:
							return new XmlManagedMsg.ProtoContract();
						case XmlManagedMsg.AttributeEnum.ProtoClass:
							return new XmlManagedMsg.ProtoClass(233879065);
						case XmlManagedMsg.AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfig"){Namespace="",IsNullable=false};
					}
					return null;
				}
    }

    /// <summary>
    /// A request that nests a ParallelDedupConfig in dedupconfigItem, together with uint values, a
    /// list of AppMsg.DataInterface, an IdxSIDBStore and a Header. The root element name and id
    /// 232269765 are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(232269765)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigReq", Namespace = "", IsNullable=false )]
    public class ParallelDedupConfigReq: ProcessingInfoBase
    {

        /// <summary>
        /// Like every numeric field here, stays 0 until assigned and relies on its Specified flag
        /// to tell an assigned 0 from an unset one.
        /// </summary>
        private  uint copyIdField;

        public  bool copyIdFieldSpecified;

        /// <summary>
        /// Null until assigned, and serialized as repeated unqualified mediaAgents elements.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DataInterface> mediaAgentsField;

        public  bool mediaAgentsFieldSpecified;

        private  uint opCopyDataField;

        public  bool opCopyDataFieldSpecified;

        private  uint libraryIdField;

        public  bool libraryIdFieldSpecified;

        private IdxSIDBStore SIDBStoreField;

        public  bool SIDBStoreFieldSpecified;

        private Header headerField;

        public  bool headerFieldSpecified;

        /// <summary>
        /// Same field id, 1107017, as ParallelDedupConfig.briviLorId, but typed uint here against
        /// int there; a value moved between the two by id must be converted first.
        /// </summary>
        private  uint briviLorIdField;

        public  bool briviLorIdFieldSpecified;

        private  uint opCVDiskPerfField;

        public  bool opCVDiskPerfFieldSpecified;

        private  uint operationField;

        public  bool operationFieldSpecified;

        private ParallelDedupConfig dedupconfigItemField;

        public  bool dedupconfigItemFieldSpecified;

        /// <summary>
        /// Signed, unlike the other numeric fields here, so setFieldValue needs a boxed int for
        /// this field and a boxed uint for the rest.
        /// </summary>
        private  int appTypeGroupIdField;

        public  bool appTypeGroupIdFieldSpecified;

				[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489373)]
        [XmlManagedMsg.ProtoMember(4239216)]
        public  uint copyId {
						get { return this.copyIdField; }
            set { this.copyIdField = value; copyIdFieldSpecified =  true; }
        }

				public bool iscopyIdSet
				{
					get {return this.copyIdFieldSpecified;}
					set {}
				}

        [System.Xml.Serialization.XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataInterface")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489380)]
        [XmlManagedMsg.ProtoMember(7536402)]
        public System.Collections.Generic.List<AppMsg.DataInterface> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // Marks the list as set on every assignment, null included.
                this.mediaAgentsFieldSpecified = true;
            }
        }

				public bool ismediaAgentsSet
				{
					get {return this.mediaAgentsFieldSpecified;}
					set {}
				}

				[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489376)]
        [XmlManagedMsg.ProtoMember(7557568)]
        public  uint opCopyData {
						get { return this.opCopyDataField; }
            set { this.opCopyDataField = value; opCopyDataFieldSpecified =  true; }
        }

				public bool isopCopyDataSet
				{
					get {return this.opCopyDataFieldSpecified;}
					set {}
				}

				[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489374)]
        [XmlManagedMsg.ProtoMember(7465782)]
        public  uint libraryId {
						get { return this.libraryIdField; }
            set { this.libraryIdField = value; libraryIdFieldSpecified =  true; }
        }

				public bool islibraryIdSet
				{
					get {return this.libraryIdFieldSpecified;}
					set {}
				}

        /// <summary>
        /// With no name given, XmlSerializer uses the property name SIDBStore as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489378)]
        [XmlManagedMsg.ProtoMember(16082925)]
        public IdxSIDBStore SIDBStore
        {
            get
            {
                return this.SIDBStoreField;
            }
            set
            {
                this.SIDBStoreField = value;
                this.SIDBStoreFieldSpecified = true;
            }
        }

				public bool isSIDBStoreSet
				{
					// Assignments to isSIDBStoreSet are ignored, as with every is…Set property.
					get {return this.SIDBStoreFieldSpecified;}
					set {}
				}

        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489371)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

				public bool isheaderSet
				{
					get {return this.headerFieldSpecified;}
					set {}
				}

				[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489372)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public  uint briviLorId {
						get { return this.briviLorIdField; }
            set { this.briviLorIdField = value; briviLorIdFieldSpecified =  true; }
        }

				public bool isbriviLorIdSet
				{
					get {return this.briviLorIdFieldSpecified;}
					set {}
				}

				[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489377)]
        [XmlManagedMsg.ProtoMember(13635674)]
        public  uint opCVDiskPerf {
						get { return this.opCVDiskPerfField; }
            set { this.opCVDiskPerfField = value; opCVDiskPerfFieldSpecified =  true; }
        }

				public bool isopCVDiskPerfSet
				{
					get {return this.opCVDiskPerfFieldSpecified;}
					set {}
				}

				[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489375)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public  uint operation {
						get { return this.operationField; }
            set { this.operationField = value; operationFieldSpecified =  true; }
        }

				public bool isoperationSet
				{
					get {return this.operationFieldSpecified;}
					set {}
				}

        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489379)]
        [XmlManagedMsg.ProtoMember(3039699)]
        public ParallelDedupConfig dedupconfigItem
        {
            get
            {
                return this.dedupconfigItemField;
            }
            set
            {
                this.dedupconfigItemField = value;
                this.dedupconfigItemFieldSpecified = true;
            }
        }

				public bool isdedupconfigItemSet
				{
					get {return this.dedupconfigItemFieldSpecified;}
					set {}
				}

				[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5435007)]
        public  int appTypeGroupId {
						get { return this.appTypeGroupIdField; }
            set { this.appTypeGroupIdField = value; appTypeGroupIdFieldSpecified =  true; }
        }

				public bool isappTypeGroupIdSet
				{
					get {return this.appTypeGroupIdFieldSpecified;}
					set {}
				}


				// class definition of this message.
				public override XmlManagedMsg.Cdef getClassDef(){
					return new XmlManagedMsg.Cdef("ParallelDedupConfigReq","EVGuiMsg",232269765);
				}


				// generic access to member fields
				public override bool getFieldValue(int fieldId,  ref object fieldValue){
					// Uses the same last-digit-then-exact-id dispatch as ParallelDedupConfig.
					// Several ids can share a digit, as 7536402 and 7465782 both end in 2, so each
					// digit group must list every id that ends in it.
					switch(fieldId % 10){
					case 2:
						switch(fieldId){
							case 7536402:
								// A null list comes back as a new empty list with false.
								if (this.mediaAgents == null) {
									fieldValue = new System.Collections.Generic.List<AppMsg.DataInterface>();
									return false;
								}
								else {
									fieldValue = this.mediaAgents;
									return this.mediaAgentsFieldSpecified;
								}
							case 7465782:
								fieldValue = this.libraryId;
								return this.libraryIdFieldSpecified;
						}
						break;

					case 4:
						switch(fieldId){
							case 13635674:
								fieldValue = this.opCVDiskPerf;
								return this.opCVDiskPerfFieldSpecified;
						}
						break;

					case 5:
						switch(fieldId){
							case 16082925:
								// A null SIDBStore yields a new default IdxSIDBStore with false,
								// so the caller gets a usable object that it must not treat as
								// sent data.
								if (this.SIDBStore == null) {
									fieldValue = new EVGuiMsg.IdxSIDBStore();
									return false;
								}
								else {
									fieldValue = this.SIDBStore;
									return this.SIDBStoreFieldSpecified;
								}
						}
						break;

					case 6:
						switch(fieldId){
							case 4239216:
								fieldValue = this.copyId;
								return this.copyIdFieldSpecified;
						}
						break;

					case 7:
						switch(fieldId){
							case 1107017:
								fieldValue = this.briviLorId;
								return this.briviLorIdFieldSpecified;
							case 1758567:
								fieldValue = this.operation;
								return this.operationFieldSpecified;
							case 5435007:
								fieldValue = this.appTypeGroupId;
								return this.appTypeGroupIdFieldSpecified;
						}
						break;

					case 8:
						switch(fieldId){
							case 7557568:
								fieldValue = this.opCopyData;
								return this.opCopyDataFieldSpecified;
						}
						break;

					case 9:
						switch(fieldId){
							case 3465869:
								if (this.header == null) {
									fieldValue = new EVGuiMsg.Header();
									return false;
								}
								else {
									fieldValue = this.header;
									return this.headerFieldSpecified;
								}
							case 3039699:
								// A null nested configuration is returned as a new empty
								// ParallelDedupConfig with false. That instance is not stored in
								// this request, so filling it in leaves the request unchanged.
								if (this.dedupconfigItem == null) {
									fieldValue = new EVGuiMsg.ParallelDedupConfig();
									return false;
								}
								else {
									fieldValue = this.dedupconfigItem;
									return this.dedupconfigItemFieldSpecified;
								}
						}
						break;
					}
					// Ids outside these eleven are resolved by ProcessingInfoBase.
					return base.getFieldValue(fieldId, ref fieldValue);
				}

				// generic access to member fields
				public override void setFieldValue(int fieldId,  object fieldValue){
					// Each numeric case unboxes to its exact declared type: uint for every numeric
					// field except appTypeGroupId, which needs int. For example, a boxed int 5
					// passed for copyId throws InvalidCastException.
					switch(fieldId % 10){
					case 2:
						switch(fieldId){
							case 7536402:
								this.mediaAgents = (System.Collections.Generic.List<AppMsg.DataInterface>)fieldValue;
								return;
							case 7465782:
								this.libraryId = (uint)fieldValue;
								return;
						}
						break;

					case 4:
						switch(fieldId){
							case 13635674:
								this.opCVDiskPerf = (uint)fieldValue;
								return;
						}
						break;

					case 5:
						switch(fieldId){
							case 16082925:
								// A null store is accepted and still marks SIDBStore as specified.
								this.SIDBStore = (EVGuiMsg.IdxSIDBStore)fieldValue;
								return;
						}
						break;

					case 6:
						switch(fieldId){
							case 4239216:
								this.copyId = (uint)fieldValue;
								return;
						}
						break;

					case 7:
						switch(fieldId){
							case 1107017:
								// Requires a boxed uint. A boxed int, which is what
								// ParallelDedupConfig.briviLorId produces, throws
								// InvalidCastException.
								this.briviLorId = (uint)fieldValue;
								return;
							case 1758567:
								this.operation = (uint)fieldValue;
								return;
							case 5435007:
								this.appTypeGroupId = (int)fieldValue;
								return;
						}
						break;

					case 8:
						switch(fieldId){
							case 7557568:
								this.opCopyData = (uint)fieldValue;
								return;
						}
						break;

					case 9:
						switch(fieldId){
							case 3465869:
								this.header = (EVGuiMsg.Header)fieldValue;
								return;
							case 3039699:
								// Stores the nested configuration by reference, so later changes
								// made to it through other references appear in this request.
								this.dedupconfigItem = (EVGuiMsg.ParallelDedupConfig)fieldValue;
								return;
						}
						break;
					}

					// Ids not handled here are written by ProcessingInfoBase.
					base.setFieldValue( fieldId, fieldValue);
				}


				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
				{
					// No field here is a map, so the empty switch always leads to the base call.
					XmlManagedMsg.PrimitiveType primitiveType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);
					switch(primitiveType){
					}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				public override object getElementInstance(int fieldId){
					// Only mediaAgents is a list here, so it gets a new AppMsg.DataInterface and
					// every other id gets null, with no base-class fallback.
					switch(fieldId % 10){
						case 2:
							switch(fieldId){
								case 7536402:
									return new AppMsg.DataInterface();
							}
							break;
					}
					return null;
				}

				public override object getMapKeyInstance(int fieldId)
				{
					XmlManagedMsg.PrimitiveType primitiveType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);
					switch(primitiveType){
					}
					return null;
				}

				public override object getMapValueInstance(int fieldId)
				{
					XmlManagedMsg.PrimitiveType primitiveType = (XmlManagedMsg.PrimitiveType)(fieldId % 10);
					switch(primitiveType){
					}
					return null;
				}

				// maps a field name to its field id
				public override int getNameToFieldId(string fieldName){
					// These eleven names map to the same ids used in every other switch of this
					// class; unknown names go to the base class.
					switch(fieldName){
						case "copyId":
							return 4239216;
						case "mediaAgents":
							return 7536402;
						case "opCopyData":
							return 7557568;
						case "libraryId":
							return 7465782;
						case "SIDBStore":
							return 16082925;
						case "header":
							return 3465869;
						case "briviLorId":
							return 1107017;
						case "opCVDiskPerf":
							return 13635674;
						case "operation":
							return 1758567;
						case "dedupconfigItem":
							return 3039699;
						case "appTypeGroupId":
							return 5435007;
					}
					return base.getNameToFieldId(fieldName);
				}

				// field definition of a field id
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
					// Types recorded here must agree with the casts in setFieldValue: uint_ for
					// the uint fields, int_ for appTypeGroupId, and class_ for the list and object
					// fields.
					switch(fieldId % 10){
					case 2:
						switch(fieldId){
							case 7536402:
								return new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.class_,7536402,true,false);
							case 7465782:
								return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.uint_,7465782,false,false);
						}
						break;

					case 4:
						switch(fieldId){
							case 13635674:
								return new XmlManagedMsg.Fdef("opCVDiskPerf",XmlManagedMsg.PrimitiveType.uint_,13635674,false,false);
						}
						break;

					case 5:
						switch(fieldId){
							case 16082925:
								return new XmlManagedMsg.Fdef("SIDBStore",XmlManagedMsg.PrimitiveType.class_,16082925,false,false);
						}
						break;

					case 6:
						switch(fieldId){
							case 4239216:
								return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.uint_,4239216,false,false);
						}
						break;

					case 7:
						switch(fieldId){
							case 1107017:
								return new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.uint_,1107017,false,false);
							case 1758567:
								return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.uint_,1758567,false,false);
							case 5435007:
								return new XmlManagedMsg.Fdef("appTypeGroupId",XmlManagedMsg.PrimitiveType.int_,5435007,false,false);
						}
						break;

					case 8:
						switch(fieldId){
							case 7557568:
								return new XmlManagedMsg.Fdef("opCopyData",XmlManagedMsg.PrimitiveType.uint_,7557568,false,false);
						}
						break;

					case 9:
						switch(fieldId){
							case 3465869:
								return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.class_,3465869,false,false);
							case 3039699:
								return new XmlManagedMsg.Fdef("dedupconfigItem",XmlManagedMsg.PrimitiveType.class_,3039699,false,false);
						}
						break;
					}
					return base.getFieldDef(fieldId);
				}

				// return all field definitions
				public override List<XmlManagedMsg.Fdef> getAllFields(){
					// Appends the eleven definitions after the base ones, numeric fields first and
					// then the list and object fields.
					List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
					fields.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.uint_,4239216,false,false));
					fields.Add(new XmlManagedMsg.Fdef("opCopyData",XmlManagedMsg.PrimitiveType.uint_,7557568,false,false));
					fields.Add(new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.uint_,7465782,false,false));
					fields.Add(new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.uint_,1107017,false,false));
					fields.Add(new XmlManagedMsg.Fdef("opCVDiskPerf",XmlManagedMsg.PrimitiveType.uint_,13635674,false,false));
					fields.Add(new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.uint_,1758567,false,false));
					fields.Add(new XmlManagedMsg.Fdef("appTypeGroupId",XmlManagedMsg.PrimitiveType.int_,5435007,false,false));
					fields.Add(new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.class_,7536402,true,false));
					fields.Add(new XmlManagedMsg.Fdef("SIDBStore",XmlManagedMsg.PrimitiveType.class_,16082925,false,false));
					fields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.class_,3465869,false,false));
					fields.Add(new XmlManagedMsg.Fdef("dedupconfigItem",XmlManagedMsg.PrimitiveType.class_,3039699,false,false));
					return fields;
				}

				// helper to retrieve attributes
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
					// For known ids, numeric fields answer XmlAttributeAttribute and ProtoMember,
					// object fields answer ProtoMember and XmlElementAttribute, and mediaAgents
					// also answers ListAttribute. Any other kind returns null without a base-class
					// call.
					switch(fieldId % 10){
					case 2:
						switch(fieldId){
							case 7536402:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("AppMsg.DataInterface");
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(7536402);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								return null;
							case 7465782:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(7465782);
								}
								return null;
						}
						break;

					case 4:
						switch(fieldId){
							case 13635674:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(13635674);
								}
								return null;
						}
						break;

					case 5:
						switch(fieldId){
							case 16082925:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(16082925);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										// Carries no element name, matching the unnamed XmlElement
										// on the SIDBStore property.
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								return null;
						}
						break;

					case 6:
						switch(fieldId){
							case 4239216:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(4239216);
								}
								return null;
						}
						break;

					case 7:
						switch(fieldId){
							case 1107017:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1107017);
								}
								return null;
							case 1758567:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1758567);
								}
								return null;
							case 5435007:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(5435007);
								}
								return null;
						}
						break;

					case 8:
						switch(fieldId){
							case 7557568:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(7557568);
								}
								return null;
						}
						break;

					case 9:
						switch(fieldId){
							case 3465869:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3465869);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								return null;
							case 3039699:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3039699);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								return null;
						}
						break;
					}
					// Unknown ids defer to ProcessingInfoBase.
					return base.getFieldAttribute( fieldId, attributeName);
				}

				// helper to retrieve attributes
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
					// Mirrors the four class-level attributes with this class's own id and root
					// name; any other kind gives null.
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoContract:
							return new XmlManagedMsg.ProtoContract();
						case XmlManagedMsg.AttributeEnum.ProtoClass:
							return new XmlManagedMsg.ProtoClass(232269765);
						case XmlManagedMsg.AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
							return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigReq"){Namespace="",IsNullable=false};
					}
					return null;
				}
    }
}
