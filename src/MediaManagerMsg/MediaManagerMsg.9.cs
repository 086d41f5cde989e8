using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml;
using System.Web;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[Serializable()]	/* Marks class as serializable */
	[ProtoContract()]	/* Annotate a type as a message contract for serialization */
	[ProtoClass(181756011)]	/* Needed for serialization ID */
	[XmlRoot("MediaManager_RBLJobInformation", Namespace="", IsNullable = false)]	/* XML: serialize/deserialize namespace and null handling --> Write xsi namespace with attributes and will not write element if null */
	public class RBLJobInformation : ProcessingInfoBase
	{
		/// <summary>
		/// Each value has a companion Specified flag; the property setters raise it, and nothing
		/// here clears it, so once set a field stays marked set until the flag is written directly.
		/// </summary>
		private int totalActiveJobsField;    /* This is basic coding not using framework interfaces */
		public bool totalActiveJobsFieldSpecified;
		private List<RBLJob> rblJobsField;    /* This is basic coding not using framework interfaces */
		public bool rblJobsFieldSpecified;
		private int totalPendingJobsField;    /* This is basic coding not using framework interfaces */
		public bool totalPendingJobsFieldSpecified;
		private string reportTimestampField;    /* This is basic coding not using framework interfaces */
		public bool reportTimestampFieldSpecified;
		private string nodeSidField;    /* This is basic coding not using framework interfaces */
		public bool nodeSidFieldSpecified;
		private string nodeHostnameField;    /* This is basic coding not using framework interfaces */
		public bool nodeHostnameFieldSpecified;

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(6442720)]	/* protbuf: field description @36412 */
		public int totalActiveJobs
		{
			get { return this.totalActiveJobsField; }
			// Writing through the property marks the field specified even when the value is 0, so
			// a zero count is sent as present rather than omitted.
			set { this.totalActiveJobsField = value; this.totalActiveJobsFieldSpecified = true; }
		}
		/// <remarks/>
		public bool istotalActiveJobsSet { get { return totalActiveJobsFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=int) */

		/// <remarks/>
		[XmlElement("rblJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	/* XML: if field is a collection of another class also handle ParentType (eg. group-member pairs) */
		[List("MediaManagerMsg.RBLJob")]	/* generics: declare the type contained by a collection */
		[ProtoMember(14060210)]	/* protbuf: field description @36418 */
		public List<RBLJob> rblJobs
		{
			get { return this.rblJobsField; }
			set { this.rblJobsField = value; this.rblJobsFieldSpecified = true; }
		}
		/// <remarks/>
		public bool isrblJobsSet { get { return rblJobsFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Object (type=class) */

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(1249449)]	/* protbuf: field description @36419 */
		public int totalPendingJobs
		{
			get { return this.totalPendingJobsField; }
			set { this.totalPendingJobsField = value; this.totalPendingJobsFieldSpecified = true; }
		}
		/// <remarks/>
		public bool istotalPendingJobsSet { get { return totalPendingJobsFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=int) */

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(6917698)]	/* protbuf: field description @36424 */
		public string reportTimestamp
		{
			get { return this.reportTimestampField; }
			set { this.reportTimestampField = value; this.reportTimestampFieldSpecified = true; }
		}
		/// <remarks/>
		public bool isreportTimestampSet { get { return reportTimestampFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=string) */

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(507756)]	/* protbuf: field description @36425 */
		public string nodeSid
		{
			get { return this.nodeSidField; }
			set { this.nodeSidField = value; this.nodeSidFieldSpecified = true; }
		}
		/// <remarks/>
		public bool isnodeSidSet { get { return nodeSidFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=string) */

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(2772053)]	/* protbuf: field description @36426 */
		public string nodeHostname
		{
			get { return this.nodeHostnameField; }
			set { this.nodeHostnameField = value; this.nodeHostnameFieldSpecified = true; }
		}
		/// <remarks/>
		public bool isnodeHostnameSet { get { return nodeHostnameFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=string) */
		/// <summary>
		/// Return the classdef instance {@link XmlManagedMsg.Cdef} describing the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			// The number must equal the ProtoClass id on the class and in getClassAttribute; it
			// identifies this message type in binary form.
			return new Cdef("RBLJobInformation", "MediaManagerMsg", 181756011);
		}
		/// <summary>
		/// Query field value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Fields are dispatched on the last decimal digit of the id, not the first digit as
			// the case labels say: 14060210 % 10 is 0, so rblJobs shares case 0 with
			// totalActiveJobs (6442720), and 2772053 % 10 is 3 for nodeHostname. A new field must
			// go under the case matching its id's last digit, or it falls through to the base
			// class unseen.
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD totalActiveJobs */
					if (fieldId == 6442720)
					{
						fieldValue = this.totalActiveJobs;
						return this.totalActiveJobsFieldSpecified;
					}
					/* =============================== FIELD rblJobs */
					if (fieldId == 14060210)
					{
						// When the list is null this hands back a fresh empty list and reports the
						// field as unset, even if the flag is true; this happens when the setter
						// was called with null. Callers therefore never receive a null list from
						// this method.
						if (this.rblJobs == null) { 
							fieldValue = new List<RBLJob>(); /* for collections return an empty collection if null (actually should not happen) */
							return false;
						}
						// The live list is returned, not a copy, so a caller that adds to it
						// changes this message directly.
						fieldValue = this.rblJobs;
						return this.rblJobsFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 3 */
				case 3:
				{
					/* =============================== FIELD nodeHostname */
					if (fieldId == 2772053)
					{
						fieldValue = this.nodeHostname;
						return this.nodeHostnameFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 6 */
				case 6:
				{
					/* =============================== FIELD nodeSid */
					if (fieldId == 507756)
					{
						fieldValue = this.nodeSid;
						return this.nodeSidFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 8 */
				case 8:
				{
					/* =============================== FIELD reportTimestamp */
					if (fieldId == 6917698)
					{
						fieldValue = this.reportTimestamp;
						return this.reportTimestampFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 9 */
				case 9:
				{
					/* =============================== FIELD totalPendingJobs */
					if (fieldId == 1249449)
					{
						fieldValue = this.totalPendingJobs;
						return this.totalPendingJobsFieldSpecified;
					}
				
					break;
				}
			}
			// Ids not matched above, including ids whose last digit hits a case but whose full
			// value differs, are passed to ProcessingInfoBase, which owns the inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Populate a field
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Same last-digit dispatch as getFieldValue; the two switches must list the same ids
			// under the same cases or a field could be read but not written, or the reverse.
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD totalActiveJobs */
					if (fieldId == 6442720)
					{
						// The unboxing cast needs a boxed int exactly; a boxed long or a null
						// throws InvalidCastException or NullReferenceException here rather than
						// being converted.
						this.totalActiveJobs = (int)fieldValue;
						return;
					}
					/* =============================== FIELD rblJobs */
					if (fieldId == 14060210)
					{
						// Assigning through the property sets rblJobsFieldSpecified to true even
						// when fieldValue is null, which getFieldValue then reports as unset.
						this.rblJobs = (List<RBLJob>)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 3 */
				case 3:
				{
					/* =============================== FIELD nodeHostname */
					if (fieldId == 2772053)
					{
						this.nodeHostname = (string)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 6 */
				case 6:
				{
					/* =============================== FIELD nodeSid */
					if (fieldId == 507756)
					{
						this.nodeSid = (string)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 8 */
				case 8:
				{
					/* =============================== FIELD reportTimestamp */
					if (fieldId == 6917698)
					{
						this.reportTimestamp = (string)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 9 */
				case 9:
				{
					/* =============================== FIELD totalPendingJobs */
					if (fieldId == 1249449)
					{
						this.totalPendingJobs = (int)fieldValue;
						return;
					}
				
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add a key/value pair into a Map<> field.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			// This class has no map fields, so the switch is empty and every map entry goes to the
			// base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Create a new instance of the given collection field.
		/// Scan for matching field first.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only rblJobs holds elements; this returns a blank RBLJob for a deserializer to fill
			// and add to the list.
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD rblJobs */
					if (fieldId == 14060210)
						return new RBLJob();
					break;
				}
			}
			// Any other id yields null here and is not forwarded to the base class, unlike the
			// value and definition lookups.
			return null;
		}
		/// <summary>
		/// Create a new instance of the key of given map field.
		/// Scan for matching field first.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Create a new instance of the value of given map field.
		/// Scan for matching field first.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Resolve a field name to its unique fieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			// Names are matched case-sensitively against the property names; the returned ids must
			// match the ProtoMember numbers on the properties and the ids used in the switches
			// below.
			switch (fieldName)
			{
				case "totalActiveJobs" : { return 6442720; }
				case "rblJobs" : { return 14060210; }
				case "totalPendingJobs" : { return 1249449; }
				case "reportTimestamp" : { return 6917698; }
				case "nodeSid" : { return 507756; }
				case "nodeHostname" : { return 2772053; }
			}
			// Unknown names are resolved by the base class, so an inherited field name still maps
			// to its id.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get the field description for requested fieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Each id must map to the same name, type and flags as the entry added for it in
			// getAllFields; the two are kept by hand.
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD totalActiveJobs */
					if (fieldId == 6442720)
					{
						return new Fdef("totalActiveJobs", PrimitiveType.int_, 6442720, /* required = */ false, /* collection = */ false); 
					}
					/* =============================== FIELD rblJobs */
					if (fieldId == 14060210)
					{
						// rblJobs is described as required and not a collection, although the
						// property is a List and its isSet comment calls it optional; these flags
						// are read by the serialization layer, so changes here alter how it treats
						// the field.
						return new Fdef("rblJobs", PrimitiveType.class_, 14060210, /* required = */ true, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 3 */
				case 3:
				{
					/* =============================== FIELD nodeHostname */
					if (fieldId == 2772053)
					{
						return new Fdef("nodeHostname", PrimitiveType.string_, 2772053, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 6 */
				case 6:
				{
					/* =============================== FIELD nodeSid */
					if (fieldId == 507756)
					{
						return new Fdef("nodeSid", PrimitiveType.string_, 507756, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 8 */
				case 8:
				{
					/* =============================== FIELD reportTimestamp */
					if (fieldId == 6917698)
					{
						return new Fdef("reportTimestamp", PrimitiveType.string_, 6917698, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 9 */
				case 9:
				{
					/* =============================== FIELD totalPendingJobs */
					if (fieldId == 1249449)
					{
						return new Fdef("totalPendingJobs", PrimitiveType.int_, 1249449, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Get list of field definitions in a list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base fields come first and this class's fields are appended after them, in an
			// order that differs from the declaration order, with the job list last.
			List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("totalActiveJobs", PrimitiveType.int_, 6442720, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("totalPendingJobs", PrimitiveType.int_, 1249449, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("reportTimestamp", PrimitiveType.string_, 6917698, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("nodeSid", PrimitiveType.string_, 507756, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("nodeHostname", PrimitiveType.string_, 2772053, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("rblJobs", PrimitiveType.class_, 14060210, /* required = */ true, /* collection = */ false));
			return flist;
		}
		/// <summary>
		/// Get an annotation for this field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// For a known id the inner switch returns null on an attribute kind the field does not
			// carry, instead of asking the base class; only unknown ids reach the base call at the
			// end.
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD totalActiveJobs */
					if (fieldId == 6442720)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(6442720); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					/* =============================== FIELD rblJobs */
					if (fieldId == 14060210)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute: { return new ListAttribute("MediaManagerMsg.RBLJob"); }
							case AttributeEnum.ProtoMember: { return new ProtoMember(14060210); }
							// This rebuilds the XmlElement attribute on the property, unqualified
							// form included, and must stay in step with it.
							case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("rblJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 3 */
				case 3:
				{
					/* =============================== FIELD nodeHostname */
					if (fieldId == 2772053)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(2772053); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 6 */
				case 6:
				{
					/* =============================== FIELD nodeSid */
					if (fieldId == 507756)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(507756); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 8 */
				case 8:
				{
					/* =============================== FIELD reportTimestamp */
					if (fieldId == 6917698)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(6917698); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 9 */
				case 9:
				{
					/* =============================== FIELD totalPendingJobs */
					if (fieldId == 1249449)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(1249449); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Get an annotation for this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the same four attributes that decorate the class; the ProtoClass number must
			// equal the one passed to Cdef in getClassDef.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.ProtoClass: { return new ProtoClass(181756011); }
				case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJobInformation") { Namespace = "", IsNullable = false }; }
			}
			return null;
		}
	} /* end class */
} /* end namespace MediaManagerMsg */
namespace MediaManagerMsg
{
	[Serializable()]	/* Marks class as serializable */
	[ProtoContract()]	/* Annotate a type as a message contract for serialization */
	[ProtoClass(173329119)]	/* Needed for serialization ID */
	[XmlRoot("MediaManager_SPMJobInformation", Namespace="", IsNullable = false)]	/* XML: serialize/deserialize namespace and null handling --> Write xsi namespace with attributes and will not write element if null */
	public class SPMJobInformation : ProcessingInfoBase
	{
		private int totalActiveJobsField;    /* This is basic coding not using framework interfaces */
		public bool totalActiveJobsFieldSpecified;
		private List<SPMJob> spmJobsField;    /* This is basic coding not using framework interfaces */
		public bool spmJobsFieldSpecified;
		private int totalPendingJobsField;    /* This is basic coding not using framework interfaces */
		public bool totalPendingJobsFieldSpecified;
		private string reportTimestampField;    /* This is basic coding not using framework interfaces */
		public bool reportTimestampFieldSpecified;
		private string nodeSidField;    /* This is basic coding not using framework interfaces */
		public bool nodeSidFieldSpecified;
		private string nodeHostnameField;    /* This is basic coding not using framework interfaces */
		public bool nodeHostnameFieldSpecified;

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(6442720)]	/* protbuf: field description @36452 */
		public int totalActiveJobs
		{
			get { return this.totalActiveJobsField; }
			set { this.totalActiveJobsField = value; this.totalActiveJobsFieldSpecified = true; }
		}
		/// <remarks/>
		public bool istotalActiveJobsSet { get { return totalActiveJobsFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=int) */

		/// <remarks/>
		[XmlElement("spmJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	/* XML: if field is a collection of another class also handle ParentType (eg. group-member pairs) */
		[List("MediaManagerMsg.SPMJob")]	/* generics: declare the type contained by a collection */
		[ProtoMember(11449894)]	/* protbuf: field description @36458 */
		public List<SPMJob> spmJobs
		{
			get { return this.spmJobsField; }
			set { this.spmJobsField = value; this.spmJobsFieldSpecified = true; }
		}
		/// <remarks/>
		public bool isspmJobsSet { get { return spmJobsFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Object (type=class) */

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(1249449)]	/* protbuf: field description @36459 */
		public int totalPendingJobs
		{
			get { return this.totalPendingJobsField; }
			set { this.totalPendingJobsField = value; this.totalPendingJobsFieldSpecified = true; }
		}
		/// <remarks/>
		public bool istotalPendingJobsSet { get { return totalPendingJobsFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=int) */

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(6917698)]	/* protbuf: field description @36464 */
		public string reportTimestamp
		{
			get { return this.reportTimestampField; }
			set { this.reportTimestampField = value; this.reportTimestampFieldSpecified = true; }
		}
		/// <remarks/>
		public bool isreportTimestampSet { get { return reportTimestampFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=string) */

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(507756)]	/* protbuf: field description @36465 */
		public string nodeSid
		{
			get { return this.nodeSidField; }
			set { this.nodeSidField = value; this.nodeSidFieldSpecified = true; }
		}
		/// <remarks/>
		public bool isnodeSidSet { get { return nodeSidFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=string) */

		/// <remarks/>
		[XmlAttribute()]		/* XML: this field serialized as attribute (not an element) */
		[ProtoMember(2772053)]	/* protbuf: field description @36466 */
		public string nodeHostname
		{
			get { return this.nodeHostnameField; }
			set { this.nodeHostnameField = value; this.nodeHostnameFieldSpecified = true; }
		}
		/// <remarks/>
		public bool isnodeHostnameSet { get { return nodeHostnameFieldSpecified; } set {} }	/* IsSpecified field for Optional (min=0) Primitive (type=string) */
		/// <summary>
		/// Return the classdef instance {@link XmlManagedMsg.Cdef} describing the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			// Same rule as the other class: this id must equal ProtoClass(173329119) on the class
			// and in getClassAttribute.
			return new Cdef("SPMJobInformation", "MediaManagerMsg", 173329119);
		}
		/// <summary>
		/// Query field value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch is on the last digit of the id: spmJobs is 11449894, so it sits in case 4,
			// where rblJobs in the sibling class sits in case 0.
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD totalActiveJobs */
					if (fieldId == 6442720)
					{
						fieldValue = this.totalActiveJobs;
						return this.totalActiveJobsFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 3 */
				case 3:
				{
					/* =============================== FIELD nodeHostname */
					if (fieldId == 2772053)
					{
						fieldValue = this.nodeHostname;
						return this.nodeHostnameFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 4 */
				case 4:
				{
					/* =============================== FIELD spmJobs */
					if (fieldId == 11449894)
					{
						// A null list is returned as a new empty list flagged unset, so callers
						// never see null from this method.
						if (this.spmJobs == null) { 
							fieldValue = new List<SPMJob>(); /* for collections return an empty collection if null (actually should not happen) */
							return false;
						}
						fieldValue = this.spmJobs;
						return this.spmJobsFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 6 */
				case 6:
				{
					/* =============================== FIELD nodeSid */
					if (fieldId == 507756)
					{
						fieldValue = this.nodeSid;
						return this.nodeSidFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 8 */
				case 8:
				{
					/* =============================== FIELD reportTimestamp */
					if (fieldId == 6917698)
					{
						fieldValue = this.reportTimestamp;
						return this.reportTimestampFieldSpecified;
					}
				
					break;
				}
				/* handle all fields starting with digit 9 */
				case 9:
				{
					/* =============================== FIELD totalPendingJobs */
					if (fieldId == 1249449)
					{
						fieldValue = this.totalPendingJobs;
						return this.totalPendingJobsFieldSpecified;
					}
				
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Populate a field
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD totalActiveJobs */
					if (fieldId == 6442720)
					{
						this.totalActiveJobs = (int)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 3 */
				case 3:
				{
					/* =============================== FIELD nodeHostname */
					if (fieldId == 2772053)
					{
						this.nodeHostname = (string)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 4 */
				case 4:
				{
					/* =============================== FIELD spmJobs */
					if (fieldId == 11449894)
					{
						// Setting through the property marks spmJobs specified even for a null
						// list.
						this.spmJobs = (List<SPMJob>)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 6 */
				case 6:
				{
					/* =============================== FIELD nodeSid */
					if (fieldId == 507756)
					{
						this.nodeSid = (string)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 8 */
				case 8:
				{
					/* =============================== FIELD reportTimestamp */
					if (fieldId == 6917698)
					{
						this.reportTimestamp = (string)fieldValue;
						return;
					}
				
					break;
				}
				/* handle all fields starting with digit 9 */
				case 9:
				{
					/* =============================== FIELD totalPendingJobs */
					if (fieldId == 1249449)
					{
						this.totalPendingJobs = (int)fieldValue;
						return;
					}
				
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add a key/value pair into a Map<> field.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Create a new instance of the given collection field.
		/// Scan for matching field first.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only spmJobs has elements; any other id yields null without consulting the base
			// class.
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 4 */
				case 4:
				{
					/* =============================== FIELD spmJobs */
					if (fieldId == 11449894)
						return new SPMJob();
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Create a new instance of the key of given map field.
		/// Scan for matching field first.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Create a new instance of the value of given map field.
		/// Scan for matching field first.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Resolve a field name to its unique fieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch (fieldName)
			{
				case "totalActiveJobs" : { return 6442720; }
				case "spmJobs" : { return 11449894; }
				case "totalPendingJobs" : { return 1249449; }
				case "reportTimestamp" : { return 6917698; }
				case "nodeSid" : { return 507756; }
				case "nodeHostname" : { return 2772053; }
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get the field description for requested fieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD totalActiveJobs */
					if (fieldId == 6442720)
					{
						return new Fdef("totalActiveJobs", PrimitiveType.int_, 6442720, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 3 */
				case 3:
				{
					/* =============================== FIELD nodeHostname */
					if (fieldId == 2772053)
					{
						return new Fdef("nodeHostname", PrimitiveType.string_, 2772053, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 4 */
				case 4:
				{
					/* =============================== FIELD spmJobs */
					if (fieldId == 11449894)
					{
						// spmJobs is described as required and not a collection, matching the
						// entry in getAllFields; both must change together.
						return new Fdef("spmJobs", PrimitiveType.class_, 11449894, /* required = */ true, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 6 */
				case 6:
				{
					/* =============================== FIELD nodeSid */
					if (fieldId == 507756)
					{
						return new Fdef("nodeSid", PrimitiveType.string_, 507756, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 8 */
				case 8:
				{
					/* =============================== FIELD reportTimestamp */
					if (fieldId == 6917698)
					{
						return new Fdef("reportTimestamp", PrimitiveType.string_, 6917698, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
				/* handle all fields starting with digit 9 */
				case 9:
				{
					/* =============================== FIELD totalPendingJobs */
					if (fieldId == 1249449)
					{
						return new Fdef("totalPendingJobs", PrimitiveType.int_, 1249449, /* required = */ false, /* collection = */ false); 
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Get list of field definitions in a list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("totalActiveJobs", PrimitiveType.int_, 6442720, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("totalPendingJobs", PrimitiveType.int_, 1249449, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("reportTimestamp", PrimitiveType.string_, 6917698, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("nodeSid", PrimitiveType.string_, 507756, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("nodeHostname", PrimitiveType.string_, 2772053, /* required = */ false, /* collection = */ false));
			flist.Add(new Fdef("spmJobs", PrimitiveType.class_, 11449894, /* required = */ true, /* collection = */ false));
			return flist;
		}
		/// <summary>
		/// Get an annotation for this field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Within a matched id, an attribute kind the field lacks returns null without a base
			// lookup.
			switch (fieldId % 10)
			{
				/* handle all fields starting with digit 0 */
				case 0:
				{
					/* =============================== FIELD totalActiveJobs */
					if (fieldId == 6442720)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(6442720); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 3 */
				case 3:
				{
					/* =============================== FIELD nodeHostname */
					if (fieldId == 2772053)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(2772053); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 4 */
				case 4:
				{
					/* =============================== FIELD spmJobs */
					if (fieldId == 11449894)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute: { return new ListAttribute("MediaManagerMsg.SPMJob"); }
							case AttributeEnum.ProtoMember: { return new ProtoMember(11449894); }
							case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("spmJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 6 */
				case 6:
				{
					/* =============================== FIELD nodeSid */
					if (fieldId == 507756)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(507756); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 8 */
				case 8:
				{
					/* =============================== FIELD reportTimestamp */
					if (fieldId == 6917698)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(6917698); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
				/* handle all fields starting with digit 9 */
				case 9:
				{
					/* =============================== FIELD totalPendingJobs */
					if (fieldId == 1249449)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(1249449); }
							case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						}		
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Get an annotation for this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class attributes; ProtoClass must equal the id passed to Cdef.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.ProtoClass: { return new ProtoClass(173329119); }
				case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPMJobInformation") { Namespace = "", IsNullable = false }; }
			}
			return null;
		}
	} /* end class */
} /* end namespace MediaManagerMsg */
