/*
 * Holds two lists of TISummary entries, summary and weeklySummary, each with a flag that is set
 * once its setter has run. The id-based overrides let generic XmlManagedMsg code read, write and
 * describe these lists by numeric id, branching on the id's last digit before comparing the exact
 * value. Ids this class does not own are passed to ProcessingInfoBase. getElementInstance supplies
 * a new TISummary when that code needs an element for either list. Ids, names and attributes are
 * repeated across the declarations and every override, so they must all be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using 型 = System.Type;
using 配列 = System.Array;

namespace AppMsg{
	/// <summary>
	/// getClassAttribute repeats the root name App_ConfigurationGroup's counterpart here,
	/// App_ScannedObjects, and getClassDef and getClassAttribute repeat the ProtoClass id
	/// 519611684.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ScannedObjects", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(519611684)]
	[XmlManagedMsg.ProtoContract]
	public class ScannedObjects : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned. The setter keeps the list reference it is given, so later changes
		/// through that reference show up here.
		/// </summary>
		private System.Collections.Generic.List<TISummary> summaryField;
		
		private bool summaryFieldSpecified;

		private System.Collections.Generic.List<TISummary> weeklySummaryField;
		
		private bool weeklySummaryFieldSpecified;

		/// <summary>
		/// The element type named in this List attribute must match the one built by
		/// getElementInstance and the one returned by getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.List("AppMsg.TISummary")]
		[XmlManagedMsg.ProtoMember(4630438)]
		[System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<TISummary> summary {
			get {
				return this.summaryField;
			}
			set {
				this.summaryField = value;
				this.summaryFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are ignored, so this only reflects whether the summary setter has run.
		/// </summary>
		public bool issummarySet {
			get {
				return this.summaryFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.List("AppMsg.TISummary")]
		[XmlManagedMsg.ProtoMember(12016613)]
		[System.Xml.Serialization.XmlElementAttribute("weeklySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<TISummary> weeklySummary {
			get {
				return this.weeklySummaryField;
			}
			set {
				this.weeklySummaryField = value;
				this.weeklySummaryFieldSpecified = true;
			}
		}
		
		public bool isweeklySummarySet {
			get {
				return this.weeklySummaryFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ScannedObjects","AppMsg",519611684);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12016613 % 10 = 3 and 4630438 % 10 = 8, so each branch holds exactly one field of
			// this class.
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 12016613)
				{
					// A null list returns a new empty list and false. An assigned list, even an
					// empty one, returns the stored flag, which is true.
					if(this.weeklySummary == null)
					{
					fieldValue = new System.Collections.Generic.List<TISummary>();
					return false;
					}
					fieldValue = this.weeklySummary;
					return this.weeklySummaryFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 4630438)
				{
					if(this.summary == null)
					{
					fieldValue = new System.Collections.Generic.List<TISummary>();
					return false;
					}
					fieldValue = this.summary;
					return this.summaryFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 12016613)
				{
					// The value must be a List<TISummary> or the cast throws. A null passes and
					// still marks the list as set.
					this.weeklySummary = (System.Collections.Generic.List<TISummary>)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 4630438)
				{
					this.summary = (System.Collections.Generic.List<TISummary>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new TISummary for either list id and null for anything else, without asking
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 12016613)
				{
					return new TISummary();
				}
				break;
			case 8:
				if(fieldId == 4630438)
				{
					return new TISummary();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "summary":
				return 4630438;
			case "weeklySummary":
				return 12016613;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 12016613)
				{
					// The fourth argument is true for both list fields, and getAllFields must
					// build identical definitions.
					return new XmlManagedMsg.Fdef("weeklySummary",XmlManagedMsg.PrimitiveType.class_,12016613,true,false);
				}
				break;
			case 8:
				if(fieldId == 4630438)
				{
					return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.class_,4630438,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then summary, then weeklySummary.
			var fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.class_,4630438,true,false));
			fl.Add(new XmlManagedMsg.Fdef("weeklySummary",XmlManagedMsg.PrimitiveType.class_,12016613,true,false));
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 12016613)
				{
					// For a matched id, an attribute kind that is not listed returns null instead
					// of asking the base class.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.TISummary");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12016613);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("weeklySummary"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 4630438)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.TISummary");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4630438);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("summary"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class attributes, and any other kind returns null.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(519611684);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ScannedObjects"){Namespace="", IsNullable=false};
			}
			return null;
		}
	
	}
}
