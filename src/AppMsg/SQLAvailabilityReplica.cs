/*
 * Describes one replica as ten optional values: a ClientEntity, six ints and three strings, each
 * paired with a flag that turns true when its property is assigned. The same values can be reached
 * by integer field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on fieldId % 10, then compare the full id, and send any unmatched id to
 * ProcessingInfoBase. getNameToFieldId maps property names to those ids, so a caller can go from
 * name to id to value. The element and map instance methods return null for every id, since none
 * of these fields is a list or map.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{


	[Serializable()]
	[ProtoContract()]
	[ProtoClass(513753679)]
	[XmlRoot("App_SQLAvailabilityReplica", Namespace = "", IsNullable = false)]
		
	public class SQLAvailabilityReplica : ProcessingInfoBase
	{

		


		/// <summary>
		/// The class id 513753679 must equal the number in the ProtoClass tag and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SQLAvailabilityReplica", "AppMsg" , 513753679);
		}

	
		/// <summary>
		/// The only class-typed field here, and the only one whose null value getFieldValue reports
		/// as unset.
		/// </summary>
		private CvEntitiesMsg.ClientEntity replicaClientField;
		
		/// <summary>
		/// Set by every assignment to replicaClient, null included, and never cleared in this
		/// class.
		/// </summary>
		private bool replicaClientFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36312608)]
		[ProtoMember(5457571)]
		public CvEntitiesMsg.ClientEntity replicaClient
		{
			get
			{
				return this.replicaClientField;
			}
			set
			{
				this.replicaClientField = value;
				this.replicaClientFieldSpecified = true ;			}
		}
		/// <summary>
		/// Writes are discarded, like every is…Set property below. The flag follows the
		/// replicaClient setter only.
		/// </summary>
		public bool isreplicaClientSet
		{
			get 
			{
				return this.replicaClientFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		/// <summary>
		/// An int cannot be null, so the companion flag is the only way to tell an assigned 0 from
		/// the default 0.
		/// </summary>
		private int failoverModeField;
		
		private bool failoverModeFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36312315)]
		[ProtoMember(16005557)]
		public int failoverMode
		{
			get
			{
				return this.failoverModeField;
			}
			set
			{
				this.failoverModeField = value;
				this.failoverModeFieldSpecified = true ;			}
		}
		/// <summary>
		/// A caller checks this before trusting failoverMode, because an unassigned value still
		/// reads as 0.
		/// </summary>
		public bool isfailoverModeSet
		{
			get 
			{
				return this.failoverModeFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		private int roleField;
		
		private bool roleFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36312316)]
		[ProtoMember(3506294)]
		public int role
		{
			get
			{
				return this.roleField;
			}
			set
			{
				this.roleField = value;
				this.roleFieldSpecified = true ;			}
		}
		public bool isroleSet
		{
			get 
			{
				return this.roleFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		private int connectionStateField;
		
		private bool connectionStateFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36312607)]
		[ProtoMember(16117843)]
		public int connectionState
		{
			get
			{
				return this.connectionStateField;
			}
			set
			{
				this.connectionStateField = value;
				this.connectionStateFieldSpecified = true ;			}
		}
		public bool isconnectionStateSet
		{
			get 
			{
				return this.connectionStateFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		/// <summary>
		/// A string may be assigned null and the flag still turns true. getFieldValue then returns
		/// null with true, unlike replicaClient, which returns a new object with false.
		/// </summary>
		private string endpointURLField;
		
		private bool endpointURLFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314394)]
		[ProtoMember(5031834)]
		public string endpointURL
		{
			get
			{
				return this.endpointURLField;
			}
			set
			{
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true ;			}
		}
		public bool isendpointURLSet
		{
			get 
			{
				return this.endpointURLFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		/// <summary>
		/// This is the replica's own name field with id 3373707, separate from the class name that
		/// getClassDef returns.
		/// </summary>
		private string nameField;
		
		private bool nameFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36312312)]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true ;			}
		}
		public bool isnameSet
		{
			get 
			{
				return this.nameFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		private int availabilityModeField;
		
		private bool availabilityModeFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36312314)]
		[ProtoMember(2399646)]
		public int availabilityMode
		{
			get
			{
				return this.availabilityModeField;
			}
			set
			{
				this.availabilityModeField = value;
				this.availabilityModeFieldSpecified = true ;			}
		}
		public bool isavailabilityModeSet
		{
			get 
			{
				return this.availabilityModeFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		/// <summary>
		/// Stored exactly as given; no range is checked here.
		/// </summary>
		private int backupPriorityField;
		
		private bool backupPriorityFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36312313)]
		[ProtoMember(12218758)]
		public int backupPriority
		{
			get
			{
				return this.backupPriorityField;
			}
			set
			{
				this.backupPriorityField = value;
				this.backupPriorityFieldSpecified = true ;			}
		}
		public bool isbackupPrioritySet
		{
			get 
			{
				return this.backupPriorityFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		/// <summary>
		/// Unlike most fields, this one and previousPrimaryReplicaClient carry no LocaleMsg tag.
		/// getFieldAttribute therefore returns null when asked for LocaleMsgAttribute on either of
		/// them.
		/// </summary>
		private int synchronization_healthField;
		
		private bool synchronization_healthFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(13082907)]
		public int synchronization_health
		{
			get
			{
				return this.synchronization_healthField;
			}
			set
			{
				this.synchronization_healthField = value;
				this.synchronization_healthFieldSpecified = true ;			}
		}
		public bool issynchronization_healthSet
		{
			get 
			{
				return this.synchronization_healthFieldSpecified;
			}
			set
			{
				// ignore
			}
		}
		private string previousPrimaryReplicaClientField;
		
		private bool previousPrimaryReplicaClientFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(14977368)]
		public string previousPrimaryReplicaClient
		{
			get
			{
				return this.previousPrimaryReplicaClientField;
			}
			set
			{
				this.previousPrimaryReplicaClientField = value;
				this.previousPrimaryReplicaClientFieldSpecified = true ;			}
		}
		public bool ispreviousPrimaryReplicaClientSet
		{
			get 
			{
				return this.previousPrimaryReplicaClientFieldSpecified;
			}
			set
			{
				// ignore
			}
		}

		
		/// <summary>
		/// Example: 16005557 % 10 is 7, so case 7 compares it in turn with 16005557, 3373707 and
		/// 13082907. An id whose last digit matches a case but equals none of its ids hits break
		/// and goes to the base class. A digit with no case (0, 2, 5, 9) goes there directly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 5457571))
					{
						// A null client is handed back as a new ClientEntity with false, whatever
						// the flag says, so callers never get null for this field.
						if (((this.replicaClient == null))) // var absent without default
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.replicaClient;
					
					// For a non-null client the result is the set flag.
					return this.replicaClientFieldSpecified;}
					
					break;
				
				case 3:
					// The int is boxed into fieldValue. The return value tells whether it was
					// assigned, not whether it is non-zero.
					if ((fieldId == 16117843))
					
					{fieldValue = this.connectionState;
					return this.connectionStateFieldSpecified;}
					
					break;
				
				case 4:
					if ((fieldId == 3506294))
					
					{fieldValue = this.role;
					return this.roleFieldSpecified;}
					
					// endpointURL shares case 4 with role because both ids end in 4. A new field
					// must go under the case for its own last digit.
					if ((fieldId == 5031834))
					
					{fieldValue = this.endpointURL;
					return this.endpointURLFieldSpecified;}
					
					break;
				
				case 6:
					if ((fieldId == 2399646))
					
					{fieldValue = this.availabilityMode;
					return this.availabilityModeFieldSpecified;}
					
					break;
				
				// Three fields end in 7, so their ids are tested one after another. The order does
				// not matter because the ids differ.
				case 7:
					if ((fieldId == 16005557))
					
					{fieldValue = this.failoverMode;
					return this.failoverModeFieldSpecified;}
					
					if ((fieldId == 3373707))
					
					{fieldValue = this.name;
					return this.nameFieldSpecified;}
					
					if ((fieldId == 13082907))
					
					{fieldValue = this.synchronization_health;
					return this.synchronization_healthFieldSpecified;}
					
					break;
				
				case 8:
					if ((fieldId == 12218758))
					
					{fieldValue = this.backupPriority;
					return this.backupPriorityFieldSpecified;}
					
					if ((fieldId == 14977368))
					
					{fieldValue = this.previousPrimaryReplicaClient;
					return this.previousPrimaryReplicaClientFieldSpecified;}
					
					break;
				
			}			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every write goes through the properties, so each flag becomes true. The int casts unbox
		/// strictly: null given for an int field throws NullReferenceException, and a boxed long or
		/// short throws InvalidCastException. String and ClientEntity fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 5457571))
					
					{this.replicaClient = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;}
					
					break;
				
				case 3:
					if ((fieldId == 16117843))
					
					{this.connectionState = (int)fieldValue;
					return;}
					
					break;
				
				case 4:
					if ((fieldId == 3506294))
					
					{this.role = (int)fieldValue;
					return;}
					
					if ((fieldId == 5031834))
					
					{this.endpointURL = (string)fieldValue;
					return;}
					
					break;
				
				case 6:
					if ((fieldId == 2399646))
					
					{this.availabilityMode = (int)fieldValue;
					return;}
					
					break;
				
				case 7:
					if ((fieldId == 16005557))
					
					{this.failoverMode = (int)fieldValue;
					return;}
					
					if ((fieldId == 3373707))
					
					{this.name = (string)fieldValue;
					return;}
					
					if ((fieldId == 13082907))
					
					{this.synchronization_health = (int)fieldValue;
					return;}
					
					break;
				
				case 8:
					if ((fieldId == 12218758))
					
					{this.backupPriority = (int)fieldValue;
					return;}
					
					if ((fieldId == 14977368))
					
					{this.previousPrimaryReplicaClient = (string)fieldValue;
					return;}
					
					break;
				
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{

			int familyId = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}



		/// <summary>
		/// Returns null for every id without asking the base class, because this class declares no
		/// list field to create elements for.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{

			int familyId = fieldId % 10;
			
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{

			int familyId = fieldId % 10;
			
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{

			int familyId = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// Each name here must match the id used in the switch methods and in the ProtoMember tag.
		/// Matching is case-sensitive, so "Role" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "replicaClient":
					return 5457571;
				case "failoverMode":
					return 16005557;
				case "role":
					return 3506294;
				case "connectionState":
					return 16117843;
				case "endpointURL":
					return 5031834;
				case "name":
					return 3373707;
				case "availabilityMode":
					return 2399646;
				case "backupPriority":
					return 12218758;
				case "synchronization_health":
					return 13082907;
				case "previousPrimaryReplicaClient":
					return 14977368;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
				
		/// <summary>
		/// Each Fdef repeats the field id, and its type tag follows the property type: class_ for
		/// replicaClient, int_ for the ints, string_ for the strings. All ten pass false for both
		/// flags, unlike the list field in SQLAvailabilityGroups.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 5457571))
					
					return new Fdef("replicaClient", PrimitiveType.class_, 5457571, false, false);
					
					break;
				
				case 3:
					if ((fieldId == 16117843))
					
					return new Fdef("connectionState", PrimitiveType.int_, 16117843, false, false);
					
					break;
				
				case 4:
					if ((fieldId == 3506294))
					
					return new Fdef("role", PrimitiveType.int_, 3506294, false, false);
					
					if ((fieldId == 5031834))
					
					return new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false);
					
					break;
				
				case 6:
					if ((fieldId == 2399646))
					
					return new Fdef("availabilityMode", PrimitiveType.int_, 2399646, false, false);
					
					break;
				
				case 7:
					if ((fieldId == 16005557))
					
					return new Fdef("failoverMode", PrimitiveType.int_, 16005557, false, false);
					
					if ((fieldId == 3373707))
					
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					
					if ((fieldId == 13082907))
					
					return new Fdef("synchronization_health", PrimitiveType.int_, 13082907, false, false);
					
					break;
				
				case 8:
					if ((fieldId == 12218758))
					
					return new Fdef("backupPriority", PrimitiveType.int_, 12218758, false, false);
					
					if ((fieldId == 14977368))
					
					return new Fdef("previousPrimaryReplicaClient", PrimitiveType.string_, 14977368, false, false);
					
					break;
				
			}
			return base.getFieldDef(fieldId);
		}		
		/// <summary>
		/// Base fields come first. This class's fields follow in a fixed order that differs from
		/// declaration order, with replicaClient last, so code that relies on position must expect
		/// this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add( new Fdef("failoverMode", PrimitiveType.int_, 16005557, false, false));
			fields.Add( new Fdef("role", PrimitiveType.int_, 3506294, false, false));
			fields.Add( new Fdef("connectionState", PrimitiveType.int_, 16117843, false, false));
			fields.Add( new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false));
			fields.Add( new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fields.Add( new Fdef("availabilityMode", PrimitiveType.int_, 2399646, false, false));
			fields.Add( new Fdef("backupPriority", PrimitiveType.int_, 12218758, false, false));
			fields.Add( new Fdef("synchronization_health", PrimitiveType.int_, 13082907, false, false));
			fields.Add( new Fdef("previousPrimaryReplicaClient", PrimitiveType.string_, 14977368, false, false));
			fields.Add( new Fdef("replicaClient", PrimitiveType.class_, 5457571, false, false));
			return fields;		
		}

		
		

		/// <summary>
		/// Each field answers only the attribute kinds its property is tagged with. Any other kind
		/// for a matched id returns null at once rather than checking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 5457571))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5457571);
							
						// replicaClient is serialized as an XML element, so it answers
						// XmlElementAttribute and returns null for XmlAttributeAttribute. Every
						// other field here is the reverse.
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						
							
						
							
							
					
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId = 36312608};
									
						default:
							return null;
					}
					}
					
					break;
				
				case 3:
					if ((fieldId == 16117843))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16117843);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
						
							
							
					
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId = 36312607};
									
						default:
							return null;
					}
					}
					
					break;
				
				case 4:
					if ((fieldId == 3506294))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3506294);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
						
							
							
					
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId = 36312316};
									
						default:
							return null;
					}
					}
					
					if ((fieldId == 5031834))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5031834);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
						
							
							
					
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId = 36314394};
									
						default:
							return null;
					}
					}
					
					break;
				
				case 6:
					if ((fieldId == 2399646))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2399646);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
						
							
							
					
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId = 36312314};
									
						default:
							return null;
					}
					}
					
					break;
				
				case 7:
					if ((fieldId == 16005557))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16005557);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
						
							
							
					
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId = 36312315};
									
						default:
							return null;
					}
					}
					
					if ((fieldId == 3373707))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
						
							
							
					
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId = 36312312};
									
						default:
							return null;
					}
					}
					
					// Only ProtoMember and XmlAttributeAttribute apply here, matching the two tags
					// on synchronization_health.
					if ((fieldId == 13082907))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13082907);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
							
					
							
					
							
					
							
						default:
							return null;
					}
					}
					
					break;
				
				case 8:
					if ((fieldId == 12218758))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12218758);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
						
							
							
					
							
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId = 36312313};
									
						default:
							return null;
					}
					}
					
					// Like synchronization_health, this field answers just two attribute kinds,
					// because its property has no LocaleMsg tag.
					if ((fieldId == 14977368))
					
					{
					switch (attributeName)
					{
						
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14977368);
							
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							
						
							
							
					
							
					
							
					
							
						default:
							return null;
					}
					}
					
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		

		/// <summary>
		/// Returns new instances that match the class declaration's tags. Other kinds give null and
		/// the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
					
				
					
				case AttributeEnum.ProtoClass:
					return new ProtoClass(513753679);
					
				
					
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
					
				
					
				// The root name, the empty Namespace and IsNullable false must match the XmlRoot
				// tag on the class.
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SQLAvailabilityReplica") 
						{Namespace = "", 
						IsNullable = false};
					
				
					
				default:
					break;
			}
			return null;
		}

		
		

		
	}

}
