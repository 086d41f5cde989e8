/*
 * Holds one detected-alerts record: a list of TokenValueStruct entries plus five integer
 * attributes. It exposes the record both as ordinary properties and through an id-keyed interface
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue reports that flag, not the value, as presence.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow on fieldId % 10,
 * then compare the exact id, and hand unmatched ids to the base class. A field added here
 * therefore needs its id in each of these switches, in getNameToFieldId and in getAllFields.
 */
namespace VelraTro
{
	using System;
	
	using System.Collections.Generic;
	
	
	
	
	using System.Xml.Serialization;
	
	using System.Xml.Schema;
	
	using XmlManagedMsg;
	
	/// <summary>
	/// These class-level attributes are rebuilt as fresh instances by getClassAttribute, so a
	/// change here must be repeated there or the two views disagree.
	/// </summary>
	[System.SerializableAttribute()]
	
	[XmlManagedMsg.ProtoContract()]
	
	[XmlManagedMsg.ProtoClass(16787218L)]
	
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_DetectedAlertsDataDetails", Namespace="", IsNullable=false)]
	
	public class DetectedAlertsDataDetails : ProcessingInfoBase
	
	{
		
		/// <summary>
		/// Starts null, and getFieldValue hands out a new empty list in that case instead of null.
		/// </summary>
		private List<VelraTro.TokenValueStruct> tokValField;
		
		/// <summary>
		/// Set to true by every assignment through tokVal, including assigning null. Nothing in
		/// this class sets it back to false, so only code writing the public field directly can
		/// clear it.
		/// </summary>
		public  System.Boolean tokValFieldSpecified;
		
		
		
		/// <summary>
		/// Int fields default to 0. A 0 with its Specified flag false means never assigned, while a
		/// 0 with the flag true was set explicitly.
		/// </summary>
		private int brivilorIdField;
		
		public  System.Boolean brivilorIdFieldSpecified;
		
		
		
		private int contentStateField;
		
		public  System.Boolean contentStateFieldSpecified;
		
		
		
		private int supportedFormatTypeField;
		
		public  System.Boolean supportedFormatTypeFieldSpecified;
		
		
		
		private int escalatedField;
		
		public  System.Boolean escalatedFieldSpecified;
		
		
		
		private int indexField;
		
		public  System.Boolean indexFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number 4213681 is also the field id used by every lookup below. Since
		/// 4213681 % 10 = 1, tokVal is found under case 1.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=1962934626L)]
		[XmlManagedMsg.List("VelraTro.TokenValueStruct")]
		[XmlManagedMsg.ProtoMember(4213681L)]
		[System.Xml.Serialization.XmlElementAttribute("tokVal",Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		public  List<VelraTro.TokenValueStruct> tokVal { get{ return tokValField; } set { tokValField = value; tokValFieldSpecified = true;} }
		
		/// <summary>
		/// The empty setter accepts and discards assignments, so the flag stays as the tokVal
		/// setter left it.
		/// </summary>
		public bool istokValSet { get {return tokValFieldSpecified;} set {} } 
		
		[XmlManagedMsg.LocaleMsg(messageId=1962934629L)]
		[XmlManagedMsg.ProtoMember(11270185L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int brivilorId { get{ return brivilorIdField; } set { brivilorIdField = value; brivilorIdFieldSpecified = true;} }
		
		public bool isbrivilorIdSet { get {return brivilorIdFieldSpecified;} set {} } 
		
		[XmlManagedMsg.LocaleMsg(messageId=1962934627L)]
		[XmlManagedMsg.ProtoMember(15434648L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int contentState { get{ return contentStateField; } set { contentStateField = value; contentStateFieldSpecified = true;} }
		
		public bool iscontentStateSet { get {return contentStateFieldSpecified;} set {} } 
		
		[XmlManagedMsg.LocaleMsg(messageId=1962934628L)]
		[XmlManagedMsg.ProtoMember(2709279L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int supportedFormatType { get{ return supportedFormatTypeField; } set { supportedFormatTypeField = value; supportedFormatTypeFieldSpecified = true;} }
		
		public bool issupportedFormatTypeSet { get {return supportedFormatTypeFieldSpecified;} set {} } 
		
		[XmlManagedMsg.LocaleMsg(messageId=1962934625L)]
		[XmlManagedMsg.ProtoMember(14005362L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int escalated { get{ return escalatedField; } set { escalatedField = value; escalatedFieldSpecified = true;} }
		
		public bool isescalatedSet { get {return escalatedFieldSpecified;} set {} } 
		
		[XmlManagedMsg.LocaleMsg(messageId=1962934624L)]
		[XmlManagedMsg.ProtoMember(16459986L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int index { get{ return indexField; } set { indexField = value; indexFieldSpecified = true;} }
		
		public bool isindexSet { get {return indexFieldSpecified;} set {} } 
		
		/// <summary>
		/// Reports name, namespace and class id 16787218, the same number as the ProtoClass
		/// attribute on the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		
		{
			
			return new XmlManagedMsg.Cdef("DetectedAlertsDataDetails",  "VelraTro", 16787218);
			
		}
		
		// * GETTER FOR FIELDS ***
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		
		{
			
			// The last decimal digit narrows the search before the exact compare; for example,
			// 14005362 gives 2 and reaches escalated. A negative id yields a negative remainder
			// and matches no case, so it goes to the base class, as does an id whose digit matches
			// but whose value does not.
			switch(fieldId % 10)
			
			{
				
				case 1:
					
					if(fieldId==4213681L)
					
					{
						
						// A null list is reported as a new empty list with false, so callers get
						// no null here. That list is not stored, so adding to it leaves tokVal
						// unchanged.
						if(tokVal == null)
						
						{
							
							fieldValue = new List<VelraTro.TokenValueStruct>();
							
							return false;
							
						} 
						
						fieldValue = tokVal;
						
						// Returns the flag, not whether the list has items, so an assigned empty
						// list gives true.
						return tokValFieldSpecified;
						
					} 
					
					break;
					
				case 2:
					
					if(fieldId==14005362L)
					
					{
						
						// The int is boxed into fieldValue. The result is true only after
						// escalated has been assigned, even if the value is 0.
						fieldValue = escalated;
						
						return escalatedFieldSpecified;
						
					} 
					
					break;
					
				case 5:
					
					if(fieldId==11270185L)
					
					{
						
						fieldValue = brivilorId;
						
						return brivilorIdFieldSpecified;
						
					} 
					
					break;
					
				case 6:
					
					if(fieldId==16459986L)
					
					{
						
						fieldValue = index;
						
						return indexFieldSpecified;
						
					} 
					
					break;
					
				case 8:
					
					if(fieldId==15434648L)
					
					{
						
						fieldValue = contentState;
						
						return contentStateFieldSpecified;
						
					} 
					
					break;
					
				case 9:
					
					if(fieldId==2709279L)
					
					{
						
						fieldValue = supportedFormatType;
						
						return supportedFormatTypeFieldSpecified;
						
					} 
					
					break;
					
			}
			
			// Ids this class does not declare, including ids in a matching bucket that fail the
			// exact compare, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}
		
		
		// * SETTER FOR FIELDS ***
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		
		{
			
			// Assignments go through the properties so each one raises its Specified flag. Values
			// are not type-checked first: a wrong type throws InvalidCastException, and null for
			// an int field throws NullReferenceException on unboxing.
			switch(fieldId % 10)
			
			{
				
				case 1:
					
					if(fieldId==4213681L)
					
					{
						
						// A null passes this cast, is stored, and still marks tokVal as specified.
						this.tokVal = (List<VelraTro.TokenValueStruct>)fieldValue;
						
						return;
						
					} 
					
					break;
					
				case 2:
					
					if(fieldId==14005362L)
					
					{
						
						// (int) unboxes, so a boxed long or short throws here even when the number
						// would fit.
						this.escalated = (int)fieldValue;
						
						return;
						
					} 
					
					break;
					
				case 5:
					
					if(fieldId==11270185L)
					
					{
						
						this.brivilorId = (int)fieldValue;
						
						return;
						
					} 
					
					break;
					
				case 6:
					
					if(fieldId==16459986L)
					
					{
						
						this.index = (int)fieldValue;
						
						return;
						
					} 
					
					break;
					
				case 8:
					
					if(fieldId==15434648L)
					
					{
						
						this.contentState = (int)fieldValue;
						
						return;
						
					} 
					
					break;
					
				case 9:
					
					if(fieldId==2709279L)
					
					{
						
						this.supportedFormatType = (int)fieldValue;
						
						return;
						
					} 
					
					break;
					
			}
			
			base.setFieldValue(fieldId, fieldValue);
			
		}
		
		
		// * MAP FIELD ADD INTERFACE ***
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		
		{
			
			
			// No map fields are declared here, so every map entry request is passed unchanged to
			// ProcessingInfoBase.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			
		}
		
		// * INSTANCE TO CREATE IF NULL FOR "FLATTEN LIST" FIELDS ***
		
		public override object getElementInstance(int fieldId)
		
		{
			
			// Supplies a blank TokenValueStruct to fill when an element of tokVal is built. Every
			// other id gets null, since there is no base call.
			switch(fieldId % 10)
			
			{
				
				case 1:
					
					if(fieldId==4213681L)
					
					{ return new VelraTro.TokenValueStruct(); }
					
					break;
					
			}
			
			return null;
			
		}
		
		// * INSTANCE TO CREATE NEW ENTRY IN MAP FIELDS ***
		
		public override object getMapKeyInstance(int fieldId)
		
		{
			
			// With no map fields, both the key and value factories return null for any id.
			switch(fieldId % 10)
			
			{
				
					default: return null;
				
			}	
			
		}
		
		public override object getMapValueInstance(int fieldId)
		
		{
			
			switch(fieldId % 10)
			
			{
				
					default: return null;
				
			}	
			
		}
		
		/// <summary>
		/// Names are matched case-sensitively. Anything else, including null, goes to the default
		/// branch and the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		
		{
			
			switch(fieldName)
			
			{
				
					case "tokVal": 
				
						return 4213681;
				
					case "brivilorId": 
				
						return 11270185;
				
					case "contentState": 
				
						return 15434648;
				
					case "supportedFormatType": 
				
						return 2709279;
				
					case "escalated": 
				
						return 14005362;
				
					case "index": 
				
						return 16459986;
				
				default: return base.getNameToFieldId(fieldName);
				
			}
			
		}
		
		/// <summary>
		/// Each Fdef carries name, primitive type, id and two flags. The first flag is true only
		/// for tokVal, the sole list field here, and the second is false for all six.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		
		{
			
			switch(fieldId % 10)
			
			{
				
					case 1:
						
							if( fieldId == 4213681 )
							
							{ return new XmlManagedMsg.Fdef("tokVal",  XmlManagedMsg.PrimitiveType.class_, 4213681u, true, false); }
							
						break;
						
					case 2:
						
							if( fieldId == 14005362 )
							
							{ return new XmlManagedMsg.Fdef("escalated",  XmlManagedMsg.PrimitiveType.int_, 14005362u, false, false); }
							
						break;
						
					case 5:
						
							if( fieldId == 11270185 )
							
							{ return new XmlManagedMsg.Fdef("brivilorId",  XmlManagedMsg.PrimitiveType.int_, 11270185u, false, false); }
							
						break;
						
					case 6:
						
							if( fieldId == 16459986 )
							
							{ return new XmlManagedMsg.Fdef("index",  XmlManagedMsg.PrimitiveType.int_, 16459986u, false, false); }
							
						break;
						
					case 8:
						
							if( fieldId == 15434648 )
							
							{ return new XmlManagedMsg.Fdef("contentState",  XmlManagedMsg.PrimitiveType.int_, 15434648u, false, false); }
							
						break;
						
					case 9:
						
							if( fieldId == 2709279 )
							
							{ return new XmlManagedMsg.Fdef("supportedFormatType",  XmlManagedMsg.PrimitiveType.int_, 2709279u, false, false); }
							
						break;
						
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then these six with tokVal last rather than in declaration
		/// order. The entries repeat those built in getFieldDef and must stay in step with them.
		/// </summary>
		public override List<Fdef> getAllFields()
		
		{
			
			var result = base.getAllFields();
			
			result.Add(new XmlManagedMsg.Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false));
			
			result.Add(new XmlManagedMsg.Fdef("contentState", PrimitiveType.int_, 15434648u, false, false));
			
			result.Add(new XmlManagedMsg.Fdef("supportedFormatType", PrimitiveType.int_, 2709279u, false, false));
			
			result.Add(new XmlManagedMsg.Fdef("escalated", PrimitiveType.int_, 14005362u, false, false));
			
			result.Add(new XmlManagedMsg.Fdef("index", PrimitiveType.int_, 16459986u, false, false));
			
			result.Add(new XmlManagedMsg.Fdef("tokVal", PrimitiveType.class_, 4213681u, true, false));
			
			return result;
			
		}
		
		// * ATTRIBUTE GETTERS ***
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		
		{
			
			// For a known id, only the kinds in its inner switch are returned, and any other kind
			// yields null without consulting the base class. The int fields answer ProtoMember and
			// XmlAttributeAttribute; tokVal answers ListAttribute, ProtoMember and
			// XmlElementAttribute.
			switch(fieldId % 10)
			
			{
				
					case 1:
						
							if(fieldId==4213681)
							
							{
								
								switch(attributeName)
								{
									
										case XmlManagedMsg.AttributeEnum.ListAttribute:
											
											return new XmlManagedMsg.ListAttribute("VelraTro.TokenValueStruct");                                                       
											
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(4213681L); 
										
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
										
											// Rebuilds the element name and Unqualified form
											// declared on the tokVal property.
											return new System.Xml.Serialization.XmlElementAttribute("tokVal") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
										
								}
								
								return null;
								
							}
							
						break;
						
					case 2:
						
							if(fieldId == 14005362L)
							
							{
								
								switch(attributeName)
								{
									
									
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(14005362L); 
										
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
										
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
										
								}
								
								return null;
								
							}
							
						break;
						
					case 5:
						
							if(fieldId == 11270185L)
							
							{
								
								switch(attributeName)
								{
									
									
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(11270185L); 
										
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
										
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
										
								}
								
								return null;
								
							}
							
						break;
						
					case 6:
						
							if(fieldId == 16459986L)
							
							{
								
								switch(attributeName)
								{
									
									
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(16459986L); 
										
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
										
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
										
								}
								
								return null;
								
							}
							
						break;
						
					case 8:
						
							if(fieldId == 15434648L)
							
							{
								
								switch(attributeName)
								{
									
									
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(15434648L); 
										
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
										
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
										
								}
								
								return null;
								
							}
							
						break;
						
					case 9:
						
							if(fieldId == 2709279L)
							
							{
								
								switch(attributeName)
								{
									
									
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(2709279L); 
										
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
										
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
										
								}
								
								return null;
								
							}
							
						break;
						
			}
			
			// Reached only for ids this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null rather than
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		
		{
			
			switch(attributeName)
			
			{
				
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						
						return new XmlManagedMsg.ProtoContract();
						
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						
						return new XmlManagedMsg.ProtoClass(16787218L);
						
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						
						return new System.SerializableAttribute();
						
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						
						// The root element name and its settings repeat the XmlRootAttribute on
						// the type.
						return new System.Xml.Serialization.XmlRootAttribute("LorroTro_DetectedAlertsDataDetails") { Namespace="", IsNullable=false };
						
				default: return null;
				
			}
			
		}
		
	}
	
	
}
