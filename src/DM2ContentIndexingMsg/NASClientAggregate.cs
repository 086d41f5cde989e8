/*
 * Holds one aggregate's space and identity figures as a message with seven XML-attribute fields,
 * each paired with a public flag recording whether a value was assigned. Callers use either the
 * typed properties or numeric field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route the id by its last decimal
 * digit before matching it exactly. Ids not matched here fall through to ProcessingInfoBase, so
 * inherited fields share the same entry points. Every id must agree across these methods and with
 * the ProtoMember attribute on its property.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class id 236988692 in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
	[ProtoClass(236988692L)]
	[XmlRoot("DM2ContentIndexing_NASClientAggregate", Namespace = "", IsNullable = false)]
	public class NASClientAggregate : ProcessingInfoBase
	{
		/// <summary>
		/// Each int field starts at 0 with its flag false, so an unset value and an explicit 0 can
		/// be told apart only through the flag.
		/// </summary>
		private int totalSpaceMBField;
		/// <summary>
		/// Only the property setters, and setFieldValue through them, set these flags to true;
		/// nothing in this class clears them, though as public fields they can be written from
		/// outside.
		/// </summary>
		public bool totalSpaceMBFieldSpecified;

		private int aggregateIdField;
		public bool aggregateIdFieldSpecified;

		private int clientIdField;
		public bool clientIdFieldSpecified;

		/// <summary>
		/// Starts as null with its flag false.
		/// </summary>
		private string aggregateNameField;
		public bool aggregateNameFieldSpecified;

		private int volumeCountField;
		public bool volumeCountFieldSpecified;

		private int freeSpaceMBField;
		public bool freeSpaceMBFieldSpecified;

		private int usedSpaceMBField;
		public bool usedSpaceMBFieldSpecified;

		[XmlManagedMsg.LocaleMsg(messageId = 2013268893L)]
		[XmlManagedMsg.ProtoMember(2496823L)]
		    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int totalSpaceMB {
			get {
				return this.totalSpaceMBField;
			}
			set {
				// Any assignment, including 0, marks the field as set, and getFieldValue then
				// returns true for it.
				this.totalSpaceMBField = value;
				this.totalSpaceMBFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through the property or the
		/// public field.
		/// </summary>
		public bool istotalSpaceMBSet { get { return this.totalSpaceMBFieldSpecified; } set {} }

		[XmlManagedMsg.LocaleMsg(messageId = 2013268891L)]
		[XmlManagedMsg.ProtoMember(2659130L)]
		    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int aggregateId {
			get {
				return this.aggregateIdField;
			}
			set {
				this.aggregateIdField = value;
				this.aggregateIdFieldSpecified = true;
			}
		}
		public bool isaggregateIdSet { get { return this.aggregateIdFieldSpecified; } set {} }

		[XmlManagedMsg.LocaleMsg(messageId = 2013268892L)]
		[XmlManagedMsg.ProtoMember(2438726L)]
		    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set {} }

		[XmlManagedMsg.LocaleMsg(messageId = 2013268890L)]
		[XmlManagedMsg.ProtoMember(5436650L)]
		    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string aggregateName {
			get {
				return this.aggregateNameField;
			}
			set {
				// Assigning null still marks the name as set, so getFieldValue reports true
				// together with a null value.
				this.aggregateNameField = value;
				this.aggregateNameFieldSpecified = true;
			}
		}
		public bool isaggregateNameSet { get { return this.aggregateNameFieldSpecified; } set {} }

		[XmlManagedMsg.LocaleMsg(messageId = 2013268896L)]
		[XmlManagedMsg.ProtoMember(5233173L)]
		    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int volumeCount {
			get {
				return this.volumeCountField;
			}
			set {
				this.volumeCountField = value;
				this.volumeCountFieldSpecified = true;
			}
		}
		public bool isvolumeCountSet { get { return this.volumeCountFieldSpecified; } set {} }

		[XmlManagedMsg.LocaleMsg(messageId = 2013268894L)]
		[XmlManagedMsg.ProtoMember(15958287L)]
		    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int freeSpaceMB {
			get {
				return this.freeSpaceMBField;
			}
			set {
				this.freeSpaceMBField = value;
				this.freeSpaceMBFieldSpecified = true;
			}
		}
		public bool isfreeSpaceMBSet { get { return this.freeSpaceMBFieldSpecified; } set {} }

		[XmlManagedMsg.LocaleMsg(messageId = 2013268895L)]
		[XmlManagedMsg.ProtoMember(12730014L)]
		    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int usedSpaceMB {
			get {
				return this.usedSpaceMBField;
			}
			set {
				this.usedSpaceMBField = value;
				this.usedSpaceMBFieldSpecified = true;
			}
		}
		public bool isusedSpaceMBSet { get { return this.usedSpaceMBFieldSpecified; } set {} }

		/// <summary>
		/// The id passed here must equal the ProtoClass attribute value.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("NASClientAggregate", "DM2ContentIndexingMsg", 236988692); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Splitting on fieldId % 10 narrows the checks before the exact comparison: 2659130
			// and 5436650 both end in 0 and share case 0, while 15958287 is alone under case 7. A
			// new field id has to go under the case for its last digit.
			switch (fieldId % 10)
			{
				case 0:
					// Returns the flag rather than true, so an unassigned field yields its default
					// value together with false.
					if (fieldId == 2659130) { fieldValue = this.aggregateId; return this.aggregateIdFieldSpecified; }
					if (fieldId == 5436650) { fieldValue = this.aggregateName; return this.aggregateNameFieldSpecified; }
					break;
				case 3:
					if (fieldId == 2496823) { fieldValue = this.totalSpaceMB; return this.totalSpaceMBFieldSpecified; }
					if (fieldId == 5233173) { fieldValue = this.volumeCount; return this.volumeCountFieldSpecified; }
					break;
				case 4:
					if (fieldId == 12730014) { fieldValue = this.usedSpaceMB; return this.usedSpaceMBFieldSpecified; }
					break;
				case 6:
					if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
					break;
				case 7:
					if (fieldId == 15958287) { fieldValue = this.freeSpaceMB; return this.freeSpaceMBFieldSpecified; }
					break;
			}

			// Any id not matched above, including inherited fields, is answered by the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// The casts unbox, so the int fields need a boxed int (a null or a boxed long throws),
			// while aggregateName takes a string or null.
			switch (fieldId % 10)
			{
				case 0:
					// Going through the property also sets the matching flag.
					if (fieldId == 2659130) { this.aggregateId = (System.Int32)fieldValue; return; }
					if (fieldId == 5436650) { this.aggregateName = (System.String)fieldValue; return; }
					break;
				case 3:
					if (fieldId == 2496823) { this.totalSpaceMB = (System.Int32)fieldValue; return; }
					if (fieldId == 5233173) { this.volumeCount = (System.Int32)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 12730014) { this.usedSpaceMB = (System.Int32)fieldValue; return; }
					break;
				case 6:
					if (fieldId == 2438726) { this.clientId = (System.Int32)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 15958287) { this.freeSpaceMB = (System.Int32)fieldValue; return; }
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// The switch has no cases because this class has no map fields; every call goes to the
			// base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

	 	public override Object getElementInstance(int fieldId)
		{
			// Returns null for every id because no field here is a list or map, so there is no
			// element to create; the two methods below do the same for map keys and values.
			switch (fieldId % 10)
			{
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
			// Names match case-sensitively; any other name goes to the base.
			switch (fieldName)
			{ 
				case "totalSpaceMB": return 2496823;
				case "aggregateId": return 2659130;
				case "clientId": return 2438726;
				case "aggregateName": return 5436650;
				case "volumeCount": return 5233173;
				case "freeSpaceMB": return 15958287;
				case "usedSpaceMB": return 12730014;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// A new Fdef is built on each call; its name, type and id must match the entry in
			// getAllFields.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2659130) return new Fdef("aggregateId", PrimitiveType.int_, 2659130u, false, false);
					if (fieldId == 5436650) return new Fdef("aggregateName", PrimitiveType.string_, 5436650u, false, false);
					break;
				case 3:
					if (fieldId == 2496823) return new Fdef("totalSpaceMB", PrimitiveType.int_, 2496823u, false, false);
					if (fieldId == 5233173) return new Fdef("volumeCount", PrimitiveType.int_, 5233173u, false, false);
					break;
				case 4:
					if (fieldId == 12730014) return new Fdef("usedSpaceMB", PrimitiveType.int_, 12730014u, false, false);
					break;
				case 6:
					if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
					break;
				case 7:
					if (fieldId == 15958287) return new Fdef("freeSpaceMB", PrimitiveType.int_, 15958287u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appends to the base list, so inherited fields come first and the seven here follow
			// in declaration order.
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("totalSpaceMB", PrimitiveType.int_, 2496823u, false, false));
			l.Add(new Fdef("aggregateId", PrimitiveType.int_, 2659130u, false, false));
			l.Add(new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
			l.Add(new Fdef("aggregateName", PrimitiveType.string_, 5436650u, false, false));
			l.Add(new Fdef("volumeCount", PrimitiveType.int_, 5233173u, false, false));
			l.Add(new Fdef("freeSpaceMB", PrimitiveType.int_, 15958287u, false, false));
			l.Add(new Fdef("usedSpaceMB", PrimitiveType.int_, 12730014u, false, false));

			return l;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id only ProtoMember and XmlAttributeAttribute are produced; any other
			// kind, including LocaleMsg, returns null without asking the base. Unknown ids go to
			// the base.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2659130)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2659130L);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 5436650)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5436650L);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 2496823)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2496823L);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 5233173)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5233173L);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12730014)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12730014L);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726L);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 15958287)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15958287L);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each call gives a fresh instance of one of the four class-level attributes; any
			// other kind returns null and the base is not asked.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(236988692L);
				case AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregate") { Namespace="", IsNullable = false };
			}
			return null;
		}

	}

}
