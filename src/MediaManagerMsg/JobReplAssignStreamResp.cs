/*
 * Defines the reply to a stream assignment request: a status, the job and reader ids, an svcGuid
 * string and two reserved numbers, all written as XML attributes. Each property setter stores its
 * value and raises a paired Specified flag, which getFieldValue returns and the is...Set
 * properties expose. The ProcessingInfoBase overrides map names to numeric field ids, describe
 * each field and its attributes, and read or write values by id through the same properties,
 * passing unknown ids to the base class. No list or nested object is held, so the element and map
 * instance methods return null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// getClassAttribute rebuilds these attributes, and getClassDef repeats the ProtoClass number,
    /// so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [Serializable]
    [ProtoClass(180217483L)]
    public class JobReplAssignStreamResp : ProcessingInfoBase {
        /// <summary>
        /// Until the setter runs, the field holds the enum's default value and StatusFieldSpecified
        /// stays false, which lets callers tell that default from a status that was actually set.
        /// </summary>
        private JobReplStreamStatus StatusField;
        public bool StatusFieldSpecified = false;

        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        private int ReaderIdField;
        public bool ReaderIdFieldSpecified = false;

        /// <summary>
        /// May hold null; assigning null still marks it specified, and getFieldValue then returns
        /// null with true, with no empty-value substitution.
        /// </summary>
        private string svcGuidField;
        public bool svcGuidFieldSpecified = false;

        private int Reserved1Field;
        public bool Reserved1FieldSpecified = false;

        private ulong Reserved2Field;
        public bool Reserved2FieldSpecified = false;


        /// <summary>
        /// As an XML attribute, the enum is written by member name under the usual XmlSerializer
        /// rules.
        /// </summary>
        [ProtoMember(3324946L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JobReplStreamStatus Status {
            get {
                return this.StatusField; }
            set {
                this.StatusField = value; 
                // Any assignment, the default enum value included, marks Status as specified.
                this.StatusFieldSpecified = true;} }
        
		/// <summary>
		/// The empty setter discards writes, so this flag and the other is...Set flags change only
		/// through their value properties.
		/// </summary>
		public bool isStatusSet {
            get { return StatusFieldSpecified; }
            set { } }    

        [ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField; }
            set {
                this.jobIdField = value; 
                this.jobIdFieldSpecified = true;} }
        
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

        [ProtoMember(6134025L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string svcGuid {
            get {
                return this.svcGuidField; }
            set {
                this.svcGuidField = value; 
                this.svcGuidFieldSpecified = true;} }
        
		public bool issvcGuidSet {
            get { return svcGuidFieldSpecified; }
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

        public override Cdef getClassDef() { return new Cdef("JobReplAssignStreamResp","MediaManagerMsg",180217483); }

		/// <summary>
		/// Narrows by fieldId % 10 before matching the exact id: 6134025 % 10 = 5 reaches svcGuid
		/// and 3324946 % 10 = 6 reaches Status. The boolean returned is the field's Specified flag;
		/// value-type fields are boxed as copies, so changing the returned object leaves this
		/// message unchanged.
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
						/* svcGuid */
						case 6134025: {
							fieldValue = svcGuid;
							return svcGuidFieldSpecified;
						 }
					}
					break;
				case 6:
					switch(fieldId) {
						/* Status */
						case 3324946: {
							fieldValue = Status;
							return StatusFieldSpecified;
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
		/// Writes through the properties, so each flag is raised. The casts unbox exactly: a boxed
		/// long given for ReaderId throws InvalidCastException. svcGuid accepts null, but null for
		/// any value-type field throws NullReferenceException.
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
						/* svcGuid */
						case 6134025: {
							this.svcGuid = (string) fieldValue;
							return;
						 }
					}
					break;
				case 6:
					switch(fieldId) {
						/* Status */
						case 3324946: {
							this.Status = (JobReplStreamStatus) fieldValue;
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
		/// No map fields are declared, so every id goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields are declared, so this returns null for every id and never asks the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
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
		/// The string switch is case-sensitive. jobId, ReaderId, Reserved1 and Reserved2 use the
		/// same ids as in the request, so a value copied by id between the two messages lands on
		/// the field with the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "Status":
					return 3324946;
				case "jobId":
					return 633272;
				case "ReaderId":
					return 2924894;
				case "svcGuid":
					return 6134025;
				case "Reserved1":
					return 391657;
				case "Reserved2":
					return 391658;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Status is the only field here of type enum_ and the only one whose last Fdef argument is
		/// true; ids not listed go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
					switch(fieldId) {
						/* jobId */
						case 633272: {
							return new Fdef("jobId", PrimitiveType.longlong_, 633272,false,false);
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
						/* svcGuid */
						case 6134025: {
							return new Fdef("svcGuid", PrimitiveType.string_, 6134025,false,false);
						}
					}
					break;
				case 6:
					switch(fieldId) {
						/* Status */
						case 3324946: {
							return new Fdef("Status", PrimitiveType.enum_, 3324946,false,true);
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
		/// Base definitions come first, then these six in property order; each entry must agree
		/// with getFieldDef for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldInfoList = base.getAllFields();
			fieldInfoList.Add(new Fdef("Status", PrimitiveType.enum_,3324946,false,true));
			fieldInfoList.Add(new Fdef("jobId", PrimitiveType.longlong_,633272,false,false));
			fieldInfoList.Add(new Fdef("ReaderId", PrimitiveType.int_,2924894,false,false));
			fieldInfoList.Add(new Fdef("svcGuid", PrimitiveType.string_,6134025,false,false));
			fieldInfoList.Add(new Fdef("Reserved1", PrimitiveType.int_,391657,false,false));
			fieldInfoList.Add(new Fdef("Reserved2", PrimitiveType.ulong_,391658,false,false));
			return fieldInfoList;
		}
		
		/// <summary>
		/// Every field here is an XML attribute, so each id yields a new ProtoMember with its own
		/// number and an XmlAttributeAttribute, and null for the element, list, optional and
		/// default-value kinds. An unlisted kind also gives null without reaching the base class.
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
						/* svcGuid */
						case 6134025: {
							switch(attributeName){
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(6134025L) ;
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
				case 6:
					switch(fieldId) {
						/* Status */
						case 3324946: {
							switch(attributeName){
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(3324946L) ;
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
		/// Returns new copies of the four class attributes by kind; any other kind returns null,
		/// and the base class is not called.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract: {
					return new ProtoContract(); 
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(180217483L); 
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute(); 
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("MediaManager_JobReplAssignStreamResp"){Namespace = "", IsNullable = false}; 
				}
				}
			return null;
		}
    }
}
