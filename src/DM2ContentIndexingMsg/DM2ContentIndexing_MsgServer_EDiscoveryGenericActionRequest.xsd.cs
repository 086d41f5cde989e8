/*
 * Holds one request message made of an enum value and nine optional nested request objects, each
 * carrying a flag that says whether it was assigned. Property setters store a value and raise its
 * flag. Generic message code reaches the same fields through numeric ids: it maps a name to an id,
 * reads or writes the value by id, and asks for field and class descriptions or the attributes
 * declared on the members. Every id-based override sorts ids into buckets by their last decimal
 * digit, then tests exact ids, and passes ids it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
	 /// <summary>
	 /// The ProtoClass id here matches the id returned by getClassDef and getClassAttribute, and
	 /// the XmlRoot element name is rebuilt the same way in getClassAttribute, so the two must be
	 /// changed together.
	 /// </summary>
	 [System.SerializableAttribute()]
	 [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryGenericActionRequest", Namespace="", IsNullable=false)]
	 [XmlManagedMsg.ProtoClass(0xe39228d)][XmlManagedMsg.ProtoContract()] public class EdiscoveryGenericActionRequest : global::ProcessingInfoBase {
		
		 /// <summary>
		 /// Each private backing field is paired with the public bool just below it. The flag
		 /// starts false and becomes true only when the matching property setter runs or when
		 /// outside code writes the public flag directly.
		 /// </summary>
		 private DM2ContentIndexingMsg.SETaggingRequest taggingRequestField ;
		
		 /// <summary>
		 /// getFieldValue returns this flag as its result, and istaggingRequestSet reads it back,
		 /// so clearing it by hand makes a stored value count as unset.
		 /// </summary>
		 public bool taggingRequestFieldSpecified;
		
		 private DM2ContentIndexingMsg.EdiscoveryExportActionReq exportReqField ;
		
		 public bool exportReqFieldSpecified;
		
		 private DM2ContentIndexingMsg.EdiscoveryArchiveReq archiveRequestField ;
		
		 public bool archiveRequestFieldSpecified;
		
		 private DM2ContentIndexingMsg.EdiscoverySetRetentionActionReq setRetentionReqField ;
		
		 public bool setRetentionReqFieldSpecified;
		
		 private DM2ContentIndexingMsg.EdiscoveryIgnoreRisksActionReq ignoreRisksReqField ;
		
		 public bool ignoreRisksReqFieldSpecified;
		
		 /// <summary>
		 /// As an enum value type this never holds null; until it is assigned it keeps the enum's
		 /// default value, while operationFieldSpecified stays false.
		 /// </summary>
		 private AppMsg.EDiscoveryOperation operationField ;
		
		 public bool operationFieldSpecified;
		
		 private DM2ContentIndexingMsg.EdiscoverySuspiciousFilesActionReq suspiciousFilesReqField ;
		
		 public bool suspiciousFilesReqFieldSpecified;
		
		 private DM2ContentIndexingMsg.EDiscoveryRemediationActionReq remActionRequestField ;
		
		 public bool remActionRequestFieldSpecified;
		
		 private DM2ContentIndexingMsg.EDiscoveryDeleteActionReq deleteRequestField ;
		
		 public bool deleteRequestFieldSpecified;
		
		 private DM2ContentIndexingMsg.EdiscoveryMoveActionReq moveRequestField ;
		
		 public bool moveRequestFieldSpecified;
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0x49f81a)] public DM2ContentIndexingMsg.SETaggingRequest taggingRequest {
			get {
				return this.taggingRequestField;
			}
			// The flag is raised even when null is assigned, so taggingRequestFieldSpecified can
			// be true while the value is null; getFieldValue still reports such a field as unset
			// because it checks for null first.
			set {
				this.taggingRequestField = value;
				this.taggingRequestFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter discards assignments, so only the property setter
		/// above or a direct write to the public flag changes the result.
		/// </summary>
		public bool istaggingRequestSet { get {return taggingRequestFieldSpecified;} set {}}
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0x2d204a)] public DM2ContentIndexingMsg.EdiscoveryExportActionReq exportReq {
			get {
				return this.exportReqField;
			}
			set {
				this.exportReqField = value;
				this.exportReqFieldSpecified = true;
			}
		}
		
		public bool isexportReqSet { get {return exportReqFieldSpecified;} set {}}
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0x6ab6d)] public DM2ContentIndexingMsg.EdiscoveryArchiveReq archiveRequest {
			get {
				return this.archiveRequestField;
			}
			set {
				this.archiveRequestField = value;
				this.archiveRequestFieldSpecified = true;
			}
		}
		
		public bool isarchiveRequestSet { get {return archiveRequestFieldSpecified;} set {}}
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0x693222)] public DM2ContentIndexingMsg.EdiscoverySetRetentionActionReq setRetentionReq {
			get {
				return this.setRetentionReqField;
			}
			set {
				this.setRetentionReqField = value;
				this.setRetentionReqFieldSpecified = true;
			}
		}
		
		public bool issetRetentionReqSet { get {return setRetentionReqFieldSpecified;} set {}}
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0xc7626c)] public DM2ContentIndexingMsg.EdiscoveryIgnoreRisksActionReq ignoreRisksReq {
			get {
				return this.ignoreRisksReqField;
			}
			set {
				this.ignoreRisksReqField = value;
				this.ignoreRisksReqFieldSpecified = true;
			}
		}
		
		public bool isignoreRisksReqSet { get {return ignoreRisksReqFieldSpecified;} set {}}
		
		 /// <summary>
		 /// Unlike the nine nested requests, which are written as unqualified child elements, this
		 /// value is written as an XML attribute, and getFieldAttribute mirrors that difference.
		 /// </summary>
		 [System.Xml.Serialization.XmlAttributeAttribute()] 
		[XmlManagedMsg.ProtoMember(0x1ad567)] public AppMsg.EDiscoveryOperation operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet { get {return operationFieldSpecified;} set {}}
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0xb91124)] public DM2ContentIndexingMsg.EdiscoverySuspiciousFilesActionReq suspiciousFilesReq {
			get {
				return this.suspiciousFilesReqField;
			}
			set {
				this.suspiciousFilesReqField = value;
				this.suspiciousFilesReqFieldSpecified = true;
			}
		}
		
		public bool issuspiciousFilesReqSet { get {return suspiciousFilesReqFieldSpecified;} set {}}
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0xa184ff)] public DM2ContentIndexingMsg.EDiscoveryRemediationActionReq remActionRequest {
			get {
				return this.remActionRequestField;
			}
			set {
				this.remActionRequestField = value;
				this.remActionRequestFieldSpecified = true;
			}
		}
		
		public bool isremActionRequestSet { get {return remActionRequestFieldSpecified;} set {}}
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0x1a5e64)] public DM2ContentIndexingMsg.EDiscoveryDeleteActionReq deleteRequest {
			get {
				return this.deleteRequestField;
			}
			set {
				this.deleteRequestField = value;
				this.deleteRequestFieldSpecified = true;
			}
		}
		
		public bool isdeleteRequestSet { get {return deleteRequestFieldSpecified;} set {}}
		
		 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[XmlManagedMsg.ProtoMember(0x21917e)] public DM2ContentIndexingMsg.EdiscoveryMoveActionReq moveRequest {
			get {
				return this.moveRequestField;
			}
			set {
				this.moveRequestField = value;
				this.moveRequestFieldSpecified = true;
			}
		}
		
		public bool ismoveRequestSet { get {return moveRequestFieldSpecified;} set {}}
		/// <summary>
		/// Returns the class name, namespace and class id; the id must stay equal to the ProtoClass
		/// value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EdiscoveryGenericActionRequest","DM2ContentIndexingMsg", 0xe39228d);
		} //getClassDef()
		
		/// <summary>
		/// Puts the value for fieldId into fieldValue and returns whether that field counts as set.
		/// Ids not owned here are forwarded to the base class, which handles its own fields and
		/// unknown ids.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// Buckets by the id's last decimal digit before exact comparison. For example,
			// 0xc7626c is 13066860 and 0x1a5e64 is 1728100, so both land in case 0 and are then
			// told apart by the if tests. A negative id gives a negative remainder in C#, matches
			// no case and reaches the base call.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 0xc7626c) {		// ignoreRisksReq
						// A missing nested request still yields a fresh empty instance rather than
						// null, so callers always get an object to inspect, while the false result
						// tells them the field was not set.
						if (ignoreRisksReq == null) {
							fieldValue = new DM2ContentIndexingMsg.EdiscoveryIgnoreRisksActionReq();
							return false;
						} else {
							fieldValue = ignoreRisksReq;
							// With a stored value the result is the flag itself, not simply true,
							// so a flag cleared directly makes a non-null value count as unset.
							return ignoreRisksReqFieldSpecified;
						}
					}
					// Shares bucket 0 with ignoreRisksReq; 0x1a5e64 is 1728100.
					if (fieldId == 0x1a5e64) {		// deleteRequest
						if (deleteRequest == null) {
							fieldValue = new DM2ContentIndexingMsg.EDiscoveryDeleteActionReq();
							return false;
						} else {
							fieldValue = deleteRequest;
							return deleteRequestFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 0x6ab6d) {		// archiveRequest
						if (archiveRequest == null) {
							fieldValue = new DM2ContentIndexingMsg.EdiscoveryArchiveReq();
							return false;
						} else {
							fieldValue = archiveRequest;
							return archiveRequestFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 0x49f81a) {		// taggingRequest
						if (taggingRequest == null) {
							fieldValue = new DM2ContentIndexingMsg.SETaggingRequest();
							return false;
						} else {
							fieldValue = taggingRequest;
							return taggingRequestFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 0xa184ff) {		// remActionRequest
						if (remActionRequest == null) {
							fieldValue = new DM2ContentIndexingMsg.EDiscoveryRemediationActionReq();
							return false;
						} else {
							fieldValue = remActionRequest;
							return remActionRequestFieldSpecified;
						}
					}
					break;
				case 4:
					// Bucket 4 holds two ids: 0x693222 is 6894114 and 0x21917e is 2199934, both
					// ending in 4.
					if (fieldId == 0x693222) {		// setRetentionReq
						if (setRetentionReq == null) {
							fieldValue = new DM2ContentIndexingMsg.EdiscoverySetRetentionActionReq();
							return false;
						} else {
							fieldValue = setRetentionReq;
							return setRetentionReqFieldSpecified;
						}
					}
					if (fieldId == 0x21917e) {		// moveRequest
						if (moveRequest == null) {
							fieldValue = new DM2ContentIndexingMsg.EdiscoveryMoveActionReq();
							return false;
						} else {
							fieldValue = moveRequest;
							return moveRequestFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 0x2d204a) {		// exportReq
						if (exportReq == null) {
							fieldValue = new DM2ContentIndexingMsg.EdiscoveryExportActionReq();
							return false;
						} else {
							fieldValue = exportReq;
							return exportReqFieldSpecified;
						}
					}
					break;
				case 7:
					// No null test is needed for the enum; its current value, possibly the
					// default, is always returned, and only the flag decides the result.
					if (fieldId == 0x1ad567) {		// operation
						fieldValue = this.operation;
						return operationFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 0xb91124) {		// suspiciousFilesReq
						if (suspiciousFilesReq == null) {
							fieldValue = new DM2ContentIndexingMsg.EdiscoverySuspiciousFilesActionReq();
							return false;
						} else {
							fieldValue = suspiciousFilesReq;
							return suspiciousFilesReqFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			// Reached for ids in buckets 5 and 9, which this class does not use, for unmatched ids
			// in the other buckets, and for negative ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		} //getFieldValue()
		
		/// <summary>
		/// Writes go through the public properties, so each successful call also raises the field's
		/// flag, including when null is passed for a nested request. A fieldValue of the wrong
		/// runtime type throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 0xc7626c) {		// ignoreRisksReq
						this.ignoreRisksReq = (DM2ContentIndexingMsg.EdiscoveryIgnoreRisksActionReq)fieldValue;
						return;
					}
					if (fieldId == 0x1a5e64) {		// deleteRequest
						this.deleteRequest = (DM2ContentIndexingMsg.EDiscoveryDeleteActionReq)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 0x6ab6d) {		// archiveRequest
						this.archiveRequest = (DM2ContentIndexingMsg.EdiscoveryArchiveReq)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 0x49f81a) {		// taggingRequest
						this.taggingRequest = (DM2ContentIndexingMsg.SETaggingRequest)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 0xa184ff) {		// remActionRequest
						this.remActionRequest = (DM2ContentIndexingMsg.EDiscoveryRemediationActionReq)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 0x693222) {		// setRetentionReq
						this.setRetentionReq = (DM2ContentIndexingMsg.EdiscoverySetRetentionActionReq)fieldValue;
						return;
					}
					if (fieldId == 0x21917e) {		// moveRequest
						this.moveRequest = (DM2ContentIndexingMsg.EdiscoveryMoveActionReq)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 0x2d204a) {		// exportReq
						this.exportReq = (DM2ContentIndexingMsg.EdiscoveryExportActionReq)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 0x1ad567) {		// operation
						// Unboxing to the enum means a null fieldValue throws
						// NullReferenceException here instead of clearing the field.
						this.operation = (AppMsg.EDiscoveryOperation)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 0xb91124) {		// suspiciousFilesReq
						this.suspiciousFilesReq = (DM2ContentIndexingMsg.EdiscoverySuspiciousFilesActionReq)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Unmatched ids go to the base class, the same way as in getFieldValue.
			base.setFieldValue(fieldId, fieldValue);
		} //setFieldValue()
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call goes on
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} //addMapEntryInField()
		
		/// <summary>
		/// No field here is a collection, so null is returned for every id without asking the base
		/// class.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					break;
			}
			return null;
		} //getElementInstance()
		
		/// <summary>
		/// Returns null for every id, for the same reason as getElementInstance: there are no map
		/// fields.
		/// </summary>
		public override Object getMapKeyInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					break;
			}
			return null;
		} //getMapKeyInstance()
		
		/// <summary>
		/// Also returns null for every id without consulting the base class.
		/// </summary>
		public override Object getMapValueInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					break;
			}
			return null;
		} //getMapValueInstance()

		/// <summary>
		/// Exact, case-sensitive match on the property names; each id returned here is the same one
		/// used by getFieldValue, setFieldValue and getFieldDef, and unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId (String fieldName) {
			switch (fieldName) {
				case "taggingRequest":
					return 0x49f81a;
				case "exportReq":
					return 0x2d204a;
				case "archiveRequest":
					return 0x6ab6d;
				case "setRetentionReq":
					return 0x693222;
				case "ignoreRisksReq":
					return 0xc7626c;
				case "operation":
					return 0x1ad567;
				case "suspiciousFilesReq":
					return 0xb91124;
				case "remActionRequest":
					return 0xa184ff;
				case "deleteRequest":
					return 0x1a5e64;
				case "moveRequest":
					return 0x21917e;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} //getNameToFieldId()
		
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. Nine fields are described as class_
		/// and the operation field as enum_, and all are marked as not collections.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 0xc7626c) {
						return new XmlManagedMsg.Fdef("ignoreRisksReq", XmlManagedMsg.PrimitiveType.class_, 0xc7626c, false/*isCollection*/, false/*isMap*/);
					}
					if (fieldId == 0x1a5e64) {
						return new XmlManagedMsg.Fdef("deleteRequest", XmlManagedMsg.PrimitiveType.class_, 0x1a5e64, false/*isCollection*/, false/*isMap*/);
					}
					break;
				case 1:
					if (fieldId == 0x6ab6d) {
						return new XmlManagedMsg.Fdef("archiveRequest", XmlManagedMsg.PrimitiveType.class_, 0x6ab6d, false/*isCollection*/, false/*isMap*/);
					}
					break;
				case 2:
					if (fieldId == 0x49f81a) {
						return new XmlManagedMsg.Fdef("taggingRequest", XmlManagedMsg.PrimitiveType.class_, 0x49f81a, false/*isCollection*/, false/*isMap*/);
					}
					break;
				case 3:
					if (fieldId == 0xa184ff) {
						return new XmlManagedMsg.Fdef("remActionRequest", XmlManagedMsg.PrimitiveType.class_, 0xa184ff, false/*isCollection*/, false/*isMap*/);
					}
					break;
				case 4:
					if (fieldId == 0x693222) {
						return new XmlManagedMsg.Fdef("setRetentionReq", XmlManagedMsg.PrimitiveType.class_, 0x693222, false/*isCollection*/, false/*isMap*/);
					}
					if (fieldId == 0x21917e) {
						return new XmlManagedMsg.Fdef("moveRequest", XmlManagedMsg.PrimitiveType.class_, 0x21917e, false/*isCollection*/, false/*isMap*/);
					}
					break;
				case 6:
					if (fieldId == 0x2d204a) {
						return new XmlManagedMsg.Fdef("exportReq", XmlManagedMsg.PrimitiveType.class_, 0x2d204a, false/*isCollection*/, false/*isMap*/);
					}
					break;
				case 7:
					if (fieldId == 0x1ad567) {
						return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 0x1ad567, false/*isCollection*/, true/*isMap*/);
					}
					break;
				case 8:
					if (fieldId == 0xb91124) {
						return new XmlManagedMsg.Fdef("suspiciousFilesReq", XmlManagedMsg.PrimitiveType.class_, 0xb91124, false/*isCollection*/, false/*isMap*/);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		} //getFieldDef()
		
		/// <summary>
		/// Starts from the base class's list and appends this class's ten descriptions after it.
		/// The order here, with operation first, differs from the declaration order and from
		/// getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 0x1ad567, false/*isCollection*/, true/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("taggingRequest", XmlManagedMsg.PrimitiveType.class_, 0x49f81a, false/*isCollection*/, false/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("exportReq", XmlManagedMsg.PrimitiveType.class_, 0x2d204a, false/*isCollection*/, false/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("archiveRequest", XmlManagedMsg.PrimitiveType.class_, 0x6ab6d, false/*isCollection*/, false/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("setRetentionReq", XmlManagedMsg.PrimitiveType.class_, 0x693222, false/*isCollection*/, false/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("ignoreRisksReq", XmlManagedMsg.PrimitiveType.class_, 0xc7626c, false/*isCollection*/, false/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("suspiciousFilesReq", XmlManagedMsg.PrimitiveType.class_, 0xb91124, false/*isCollection*/, false/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("remActionRequest", XmlManagedMsg.PrimitiveType.class_, 0xa184ff, false/*isCollection*/, false/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("deleteRequest", XmlManagedMsg.PrimitiveType.class_, 0x1a5e64, false/*isCollection*/, false/*isMap*/));
			retVal.Add(new XmlManagedMsg.Fdef("moveRequest", XmlManagedMsg.PrimitiveType.class_, 0x21917e, false/*isCollection*/, false/*isMap*/));
			return retVal;
		} //getAllFields()
		
		/// <summary>
		/// Rebuilds the attributes declared on each property so generic code can query them by id.
		/// For an owned id, an attribute kind not listed in its inner switch returns null at once
		/// and is not passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 0xc7626c) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0xc7626c);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// A new attribute object is created on every call, so callers
								// receive no shared instance.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 0x1a5e64) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0x1a5e64);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 0x6ab6d) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0x6ab6d);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 0x49f81a) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0x49f81a);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 0xa184ff) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0xa184ff);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 0x693222) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0x693222);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 0x21917e) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0x21917e);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 0x2d204a) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0x2d204a);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 0x1ad567) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0x1ad567);
							// Only the operation field answers XmlAttributeAttribute; asking it
							// for XmlElementAttribute returns null, and the nested requests behave
							// the other way round.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 0xb91124) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(0xb91124);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				default:
					break;
			}
			// Only ids this class does not own reach the base class here.
			return base.getFieldAttribute(fieldId, attributeName);
		} //getFieldAttribute()
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(0xe39228d);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name, empty namespace and IsNullable=false must match the XmlRoot
					// attribute on the class for both paths to describe the same element.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryGenericActionRequest") { Namespace="", IsNullable=false };
			}
			return null;
		} //getClassAttribute()
	}
}
