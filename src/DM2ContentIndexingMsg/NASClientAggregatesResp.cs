/*
 * Carries a reply listing aggregates: an optional Error and an optional list of NASClientAggregate
 * messages, each with an assigned flag like the fields in that class. Generic access by numeric id
 * works the same way, routed by the id's last digit and falling back to ProcessingInfoBase. Here
 * getFieldValue never hands back null for these two fields, and getElementInstance supplies a new
 * NASClientAggregate for a caller filling the list one item at a time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class id 237879887 is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
	[ProtoClass(237879887L)]
	[XmlRoot("DM2ContentIndexing_NASClientAggregatesResp", Namespace = "", IsNullable = false)]
	public class NASClientAggregatesResp : ProcessingInfoBase
	{
		private Error errField;
		public bool errFieldSpecified;

		/// <summary>
		/// Starts null, not empty, with its flag false.
		/// </summary>
		private System.Collections.Generic.List<NASClientAggregate> nasClientAggregatesField;
		public bool nasClientAggregatesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.LocaleMsg(messageId = 2013268898L)]
		[XmlManagedMsg.ProtoMember(100709L)]
		    
		public Error err {
			get {
				return this.errField;
			}
			set {
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}
		public bool iserrSet { get { return this.errFieldSpecified; } set {} }

		[System.Xml.Serialization.XmlElementAttribute("nasClientAggregates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268897L)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClientAggregate")]
		[XmlManagedMsg.ProtoMember(11089407L)]
		public System.Collections.Generic.List<NASClientAggregate> nasClientAggregates {
			get {
				return this.nasClientAggregatesField;
			}
			set {
				// Stores the given list reference, so later changes to that list show through this
				// property without touching the flag again.
				this.nasClientAggregatesField = value;
				this.nasClientAggregatesFieldSpecified = true;
			}
		}
		public bool isnasClientAggregatesSet { get { return this.nasClientAggregatesFieldSpecified; } set {} }

		public override Cdef getClassDef() { return new Cdef("NASClientAggregatesResp", "DM2ContentIndexingMsg", 237879887); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Id 11089407 ends in 7 and 100709 in 9, which picks their cases.
			switch (fieldId % 10)
			{
				case 7:
					// A null list yields a new empty list and false even when the flag is true, as
					// after assigning null; that empty list is not stored, so adding to it leaves
					// this object unchanged.
					if (fieldId == 11089407) { if (this.nasClientAggregates == null) { fieldValue = new System.Collections.Generic.List<NASClientAggregate>() {}; return false; } fieldValue = this.nasClientAggregates; return this.nasClientAggregatesFieldSpecified; }
					break;
				case 9:
					// Same pattern for err: a null value yields a fresh Error and false.
					if (fieldId == 100709) { if (this.err == null) { fieldValue = new Error(); return false; } fieldValue = this.err; return this.errFieldSpecified; }
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					// The cast accepts null, which marks the field set while getFieldValue still
					// reports it as unset.
					if (fieldId == 11089407) { this.nasClientAggregates = (System.Collections.Generic.List<NASClientAggregate>)fieldValue; return; }
					break;
				case 9:
					if (fieldId == 100709) { this.err = (Error)fieldValue; return; }
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

	 	public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					// Each call returns a new, separate NASClientAggregate; nothing is added to
					// the list here.
					if (fieldId == 11089407) { return new NASClientAggregate(); }
					break;
			}
			return null;
		}

	 	public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

	 	public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{ 
				case "err": return 100709;
				case "nasClientAggregates": return 11089407;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					// The true fourth argument appears only on this list field; every other Fdef
					// in these two classes passes false.
					if (fieldId == 11089407) return new Fdef("nasClientAggregates", PrimitiveType.class_, 11089407u, true, false);
					break;
				case 9:
					if (fieldId == 100709) return new Fdef("err", PrimitiveType.class_, 100709u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("err", PrimitiveType.class_, 100709u, false, false));
			l.Add(new Fdef("nasClientAggregates", PrimitiveType.class_, 11089407u, true, false));

			return l;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11089407)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11089407L);
							case AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClientAggregate");
							// The element name is given explicitly here, while err's element takes
							// its property name.
							case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("nasClientAggregates") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 100709)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(100709L);
							case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four class-level attributes are answered, each as a fresh instance; any
			// other kind returns null without a base call.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(237879887L);
				case AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregatesResp") { Namespace="", IsNullable = false };
			}
			return null;
		}

	}

}
