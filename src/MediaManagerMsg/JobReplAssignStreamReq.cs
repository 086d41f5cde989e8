/*
 * Defines a request message that carries a job id, a reader id, one source copy stream, a list of
 * destination copy streams and two reserved numbers, with XML and ProtoMember attributes on every
 * property. Each property setter stores its value and raises a paired Specified flag, which the
 * is...Set properties expose. The ProcessingInfoBase overrides let callers work by numeric field
 * id: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that
 * id, and getFieldValue and setFieldValue read and write through the same properties. Ids this
 * class does not list fall through to the base class, so inherited fields stay reachable by the
 * same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes, and getClassDef repeats the
    /// ProtoClass number, so all of them must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [Serializable]
    [ProtoClass(170879619L)]
    public class JobReplAssignStreamReq : ProcessingInfoBase {
        /// <summary>
        /// The paired flag stays false until the property setter runs, even when the value is set
        /// to 0, so callers can tell an unset 0 from an explicit one.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        private int ReaderIdField;
        public bool ReaderIdFieldSpecified = false;

        private JobReplCopyStreamInfo SrcCopyStreamField;
        public bool SrcCopyStreamFieldSpecified = false;

        private int Reserved1Field;
        public bool Reserved1FieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null when it is
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<JobReplCopyStreamInfo> DestCopyStreamsField;
        public bool DestCopyStreamsFieldSpecified = false;

        private ulong Reserved2Field;
        public bool Reserved2FieldSpecified = false;


        [ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField; }
            // Every assignment marks the field as specified, and no path in this class clears the
            // flag again.
            set {
                this.jobIdField = value; 
                this.jobIdFieldSpecified = true;} }
        
		/// <summary>
		/// The empty setter discards writes, so the flag changes only through jobId's setter; the
		/// other is...Set properties follow the same rule.
		/// </summary>
		public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { } }    

        [ProtoMember(2924894L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReaderId {
            get {
                return this.ReaderIdField; }
            set {
                this.ReaderIdField = value; 
                this.ReaderIdFieldSpecified = true;} }
        
		public bool isReaderIdSet {
            get { return ReaderIdFieldSpecified; }
            set { } }    

        /// <summary>
        /// This field and DestCopyStreams are written as unqualified child elements, while the
        /// scalar fields are XML attributes; getFieldAttribute returns the same forms.
        /// </summary>
        [ProtoMember(8158265L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobReplCopyStreamInfo SrcCopyStream {
            get {
                return this.SrcCopyStreamField; }
            // Assigning null still sets the flag to true, yet getFieldValue reports false because
            // it checks for null first.
            set {
                this.SrcCopyStreamField = value; 
                this.SrcCopyStreamFieldSpecified = true;} }
        
		public bool isSrcCopyStreamSet {
            get { return SrcCopyStreamFieldSpecified; }
            set { } }    

        [ProtoMember(391657L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Reserved1 {
            get {
                return this.Reserved1Field; }
            set {
                this.Reserved1Field = value; 
                this.Reserved1FieldSpecified = true;} }
        
		public bool isReserved1Set {
            get { return Reserved1FieldSpecified; }
            set { } }    

        /// <summary>
        /// The List attribute names the element type by its full name; getElementInstance supplies
        /// a new JobReplCopyStreamInfo for this id, and getFieldAttribute rebuilds the same three
        /// attributes.
        /// </summary>
        [List("MediaManagerMsg.JobReplCopyStreamInfo")]
        [ProtoMember(4354972L)]
        [System.Xml.Serialization.XmlElementAttribute("DestCopyStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JobReplCopyStreamInfo> DestCopyStreams {
            get {
                return this.DestCopyStreamsField; }
            set {
                this.DestCopyStreamsField = value; 
                this.DestCopyStreamsFieldSpecified = true;} }
        
		public bool isDestCopyStreamsSet {
            get { return DestCopyStreamsFieldSpecified; }
            set { } }    

        [ProtoMember(391658L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong Reserved2 {
            get {
                return this.Reserved2Field; }
            set {
                this.Reserved2Field = value; 
                this.Reserved2FieldSpecified = true;} }
        
		public bool isReserved2Set {
            get { return Reserved2FieldSpecified; }
            set { } }    

        /// <summary>
        /// The number here equals the ProtoClass attribute value and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("JobReplAssignStreamReq","MediaManagerMsg",170879619); }

		/// <summary>
		/// Narrows by fieldId % 10 before matching the exact id: 633272 % 10 = 2 selects the first
		/// group and then the jobId case, while 2924894 % 10 = 4 selects ReaderId. The boolean
		/// returned is the field's Specified flag, not whether the id was known; ids not listed
		/// here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10 ) {
				case 2:
					switch(fieldId) {
						/* jobId */
						case 633272: {
							fieldValue = jobId;
							return jobIdFieldSpecified;
						 }
						/* DestCopyStreams */
						case 4354972: {
							// A null list yields a new empty list and false, so the caller always
							// gets a non-null value; that list is not stored back, so items added
							// to it never reach this message.
							if(DestCopyStreams == null) {
								fieldValue = new List<JobReplCopyStreamInfo>();
								return false;
							}
							fieldValue = DestCopyStreams;
							return DestCopyStreamsFieldSpecified;
						 }
					}
					break;
				case 4:
					switch(fieldId) {
						/* ReaderId */
						case 2924894: {
							fieldValue = ReaderId;
							return ReaderIdFieldSpecified;
						 }
					}
					break;
				case 5:
					switch(fieldId) {
						/* SrcCopyStream */
						case 8158265: {
							// The source stream gets the same handling: a blank
							// JobReplCopyStreamInfo is returned with false and is not stored.
							if(SrcCopyStream == null) {
								fieldValue = new JobReplCopyStreamInfo();
								return false;
							}
							fieldValue = SrcCopyStream;
							return SrcCopyStreamFieldSpecified;
						 }
					}
					break;
				case 7:
					switch(fieldId) {
						/* Reserved1 */
						case 391657: {
							fieldValue = Reserved1;
							return Reserved1FieldSpecified;
						 }
					}
					break;
				case 8:
					switch(fieldId) {
						/* Reserved2 */
						case 391658: {
							fieldValue = Reserved2;
							return Reserved2FieldSpecified;
						 }
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each set also raises the field's flag. The casts unbox
		/// exactly: a boxed int given for jobId throws InvalidCastException, and null for a
		/// value-type field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10 ) {
				case 2:
					switch(fieldId) {
						/* jobId */
						case 633272: {
							this.jobId = (long) fieldValue;
							return;
						 }
						/* DestCopyStreams */
						case 4354972: {
							// The list is stored as given, not copied; null is accepted and still
							// marks the field specified.
							this.DestCopyStreams = (List<JobReplCopyStreamInfo>) fieldValue;
							return;
						 }
					}
					break;
				case 4:
					switch(fieldId) {
						/* ReaderId */
						case 2924894: {
							this.ReaderId = (int) fieldValue;
							return;
						 }
					}
					break;
				case 5:
					switch(fieldId) {
						/* SrcCopyStream */
						case 8158265: {
							this.SrcCopyStream = (JobReplCopyStreamInfo) fieldValue;
							return;
						 }
					}
					break;
				case 7:
					switch(fieldId) {
						/* Reserved1 */
						case 391657: {
							this.Reserved1 = (int) fieldValue;
							return;
						 }
					}
					break;
				case 8:
					switch(fieldId) {
						/* Reserved2 */
						case 391658: {
							this.Reserved2 = (ulong) fieldValue;
							return;
						 }
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared, so the empty switch passes every id straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element for a list field so a reader can fill it; only DestCopyStreams
		/// (4354972 % 10 = 2) qualifies, and any other id returns null without asking the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 2:
					switch(fieldId) {
						/* DestCopyStreams */
						case 4354972: {
							return new JobReplCopyStreamInfo();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// This method and getMapValueInstance return null for every id and, unlike the field
		/// lookups, never call the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}


		/// <summary>
		/// The string switch is case-sensitive, so "JobId" falls through to the base class; the ids
		/// must match the ProtoMember numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
				case "ReaderId":
					return 2924894;
				case "SrcCopyStream":
					return 8158265;
				case "Reserved1":
					return 391657;
				case "DestCopyStreams":
					return 4354972;
				case "Reserved2":
					return 391658;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for DestCopyStreams, the one list field; ids not
		/// found here are resolved by the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
					switch(fieldId) {
						/* jobId */
						case 633272: {
							return new Fdef("jobId", PrimitiveType.longlong_, 633272,false,false);
						}
						/* DestCopyStreams */
						case 4354972: {
							return new Fdef("DestCopyStreams", PrimitiveType.class_, 4354972,true,false);
						}
					}
					break;
				case 4:
					switch(fieldId) {
						/* ReaderId */
						case 2924894: {
							return new Fdef("ReaderId", PrimitiveType.int_, 2924894,false,false);
						}
					}
					break;
				case 5:
					switch(fieldId) {
						/* SrcCopyStream */
						case 8158265: {
							return new Fdef("SrcCopyStream", PrimitiveType.class_, 8158265,false,false);
						}
					}
					break;
				case 7:
					switch(fieldId) {
						/* Reserved1 */
						case 391657: {
							return new Fdef("Reserved1", PrimitiveType.int_, 391657,false,false);
						}
					}
					break;
				case 8:
					switch(fieldId) {
						/* Reserved2 */
						case 391658: {
							return new Fdef("Reserved2", PrimitiveType.ulong_, 391658,false,false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Base definitions come first, then these six, with the two class-typed fields last rather
		/// than in property order; each entry must match getFieldDef for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldInfoList = base.getAllFields();
			fieldInfoList.Add(new Fdef("jobId", PrimitiveType.longlong_,633272,false,false));
			fieldInfoList.Add(new Fdef("ReaderId", PrimitiveType.int_,2924894,false,false));
			fieldInfoList.Add(new Fdef("Reserved1", PrimitiveType.int_,391657,false,false));
			fieldInfoList.Add(new Fdef("Reserved2", PrimitiveType.ulong_,391658,false,false));
			fieldInfoList.Add(new Fdef("SrcCopyStream", PrimitiveType.class_,8158265,false,false));
			fieldInfoList.Add(new Fdef("DestCopyStreams", PrimitiveType.class_,4354972,true,false));
			return fieldInfoList;
		}
		
		/// <summary>
		/// Builds a new attribute matching the one on the property, or null where the property has
		/// none; for example, jobId gives an XmlAttributeAttribute but null for
		/// XmlElementAttribute. Once an id matches, an unlisted attribute kind also yields null
		/// without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10) {
				case 2:
					switch(fieldId) {
						/* jobId */
						case 633272: {
							switch(attributeName){
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(633272L) ;
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute() ;
								}
								case AttributeEnum.XmlElementAttribute: {
									return null ;
								}
								case AttributeEnum.ListAttribute: {
									return null ;
								}
								case AttributeEnum.OptionalAttribute: {
									return null ;
								}
								case AttributeEnum.DefaultValueAttribute: {
									return null ;
								}
							}
							return null;
						}
						/* DestCopyStreams */
						case 4354972: {
							switch(attributeName){
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(4354972L) ;
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return null ;
								}
								case AttributeEnum.XmlElementAttribute: {
									// The element name is given explicitly here, matching the
									// property attribute, while SrcCopyStream's element attribute
									// carries no name.
									return new XmlElementAttribute("DestCopyStreams"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
								}
								case AttributeEnum.ListAttribute: {
									return new ListAttribute("MediaManagerMsg.JobReplCopyStreamInfo") ;
								}
								case AttributeEnum.OptionalAttribute: {
									return null ;
								}
								case AttributeEnum.DefaultValueAttribute: {
									return null ;
								}
							}
							return null;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						/* ReaderId */
						case 2924894: {
							switch(attributeName){
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(2924894L) ;
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute() ;
								}
								case AttributeEnum.XmlElementAttribute: {
									return null ;
								}
								case AttributeEnum.ListAttribute: {
									return null ;
								}
								case AttributeEnum.OptionalAttribute: {
									return null ;
								}
								case AttributeEnum.DefaultValueAttribute: {
									return null ;
								}
							}
							return null;
						}
					}
					break;
				case 5:
					switch(fieldId) {
						/* SrcCopyStream */
						case 8158265: {
							switch(attributeName){
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(8158265L) ;
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return null ;
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
								}
								case AttributeEnum.ListAttribute: {
									return null ;
								}
								case AttributeEnum.OptionalAttribute: {
									return null ;
								}
								case AttributeEnum.DefaultValueAttribute: {
									return null ;
								}
							}
							return null;
						}
					}
					break;
				case 7:
					switch(fieldId) {
						/* Reserved1 */
						case 391657: {
							switch(attributeName){
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(391657L) ;
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute() ;
								}
								case AttributeEnum.XmlElementAttribute: {
									return null ;
								}
								case AttributeEnum.ListAttribute: {
									return null ;
								}
								case AttributeEnum.OptionalAttribute: {
									return null ;
								}
								case AttributeEnum.DefaultValueAttribute: {
									return null ;
								}
							}
							return null;
						}
					}
					break;
				case 8:
					switch(fieldId) {
						/* Reserved2 */
						case 391658: {
							switch(attributeName){
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(391658L) ;
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute() ;
								}
								case AttributeEnum.XmlElementAttribute: {
									return null ;
								}
								case AttributeEnum.ListAttribute: {
									return null ;
								}
								case AttributeEnum.OptionalAttribute: {
									return null ;
								}
								case AttributeEnum.DefaultValueAttribute: {
									return null ;
								}
							}
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
    
		/// <summary>
		/// Mirrors the four class attributes; any other kind returns null, and the base class is
		/// not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract: {
					return new ProtoContract(); 
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(170879619L); 
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute(); 
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("MediaManager_JobReplAssignStreamReq"){Namespace = "", IsNullable = false}; 
				}
				}
			return null;
		}
    }
}
