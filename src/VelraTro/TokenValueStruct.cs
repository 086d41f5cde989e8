/*
 * Holds one token entry: an int id, two string lists, a ShareDataForDigest object and a list of
 * MessageForToken entries. It is the element type that
 * DetectedAlertsDataDetails.getElementInstance creates for tokVal. Each property setter raises a
 * public Specified flag, and the id-keyed methods inherited from ProcessingInfoBase read and write
 * the same fields by number. Two fields share each of the buckets fieldId % 10 = 2 and 9, so those
 * cases test two exact ids in turn before falling through to the base class.
 */
namespace VelraTro
{
	using System;
	
	using System.Collections.Generic;
	
	
	
	
	using System.Xml.Serialization;
	
	using System.Xml.Schema;
	
	using XmlManagedMsg;
	
	/// <summary>
	/// These attributes are rebuilt by getClassAttribute, and the ProtoClass id 16787217 is also
	/// returned by getClassDef. All three must change together.
	/// </summary>
	[System.SerializableAttribute()]
	
	[XmlManagedMsg.ProtoContract()]
	
	[XmlManagedMsg.ProtoClass(16787217L)]
	
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_TokenValueStruct", Namespace="", IsNullable=false)]
	
	public class TokenValueStruct : ProcessingInfoBase
	
	{
		
		/// <summary>
		/// Defaults to 0. Only tokenIdFieldSpecified distinguishes that default from an explicit 0.
		/// </summary>
		private int tokenIdField;
		
		public  System.Boolean tokenIdFieldSpecified;
		
		
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty list for null.
		/// </summary>
		private List<String> tokenValueListField;
		
		public  System.Boolean tokenValueListFieldSpecified;
		
		
		
		/// <summary>
		/// A single nested object, not a list. When it is null, getFieldValue substitutes a new
		/// ShareDataForDigest.
		/// </summary>
		private ShareDataForDigest shareDataField;
		
		public  System.Boolean shareDataFieldSpecified;
		
		
		
		/// <summary>
		/// The only list here whose elements getElementInstance can create.
		/// </summary>
		private List<VelraTro.MessageForToken> valuesParameterizedField;
		
		public  System.Boolean valuesParameterizedFieldSpecified;
		
		
		
		/// <summary>
		/// A plain string list like tokenValueList; elements are strings, so no element factory is
		/// given.
		/// </summary>
		private List<String> tokenValueUrlListField;
		
		public  System.Boolean tokenValueUrlListFieldSpecified;
		
		/// <summary>
		/// 13641972 % 10 = 2, so tokenId shares case 2 with tokenValueList.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=1962934622L)]
		[XmlManagedMsg.ProtoMember(13641972L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int tokenId { get{ return tokenIdField; } set { tokenIdField = value; tokenIdFieldSpecified = true;} }
		
		/// <summary>
		/// The empty setter discards assignments; only the tokenId setter changes the flag.
		/// </summary>
		public bool istokenIdSet { get {return tokenIdFieldSpecified;} set {} } 
		
		[XmlManagedMsg.LocaleMsg(messageId=1962934623L)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(2302902L)]
		[System.Xml.Serialization.XmlElementAttribute("tokenValueList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		public  List<String> tokenValueList { get{ return tokenValueListField; } set { tokenValueListField = value; tokenValueListFieldSpecified = true;} }
		
		public bool istokenValueListSet { get {return tokenValueListFieldSpecified;} set {} } 
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935352L)]
		[XmlManagedMsg.ProtoMember(11316265L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		public ShareDataForDigest shareData { get{ return shareDataField; } set { shareDataField = value; shareDataFieldSpecified = true;} }
		
		public bool isshareDataSet { get {return shareDataFieldSpecified;} set {} } 
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935351L)]
		[XmlManagedMsg.List("VelraTro.MessageForToken")]
		[XmlManagedMsg.ProtoMember(6406839L)]
		[System.Xml.Serialization.XmlElementAttribute("valuesParameterized",Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		public  List<VelraTro.MessageForToken> valuesParameterized { get{ return valuesParameterizedField; } set { valuesParameterizedField = value; valuesParameterizedFieldSpecified = true;} }
		
		public bool isvaluesParameterizedSet { get {return valuesParameterizedFieldSpecified;} set {} } 
		
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(3747989L)]
		[System.Xml.Serialization.XmlElementAttribute("tokenValueUrlList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		public  List<String> tokenValueUrlList { get{ return tokenValueUrlListField; } set { tokenValueUrlListField = value; tokenValueUrlListFieldSpecified = true;} }
		
		public bool istokenValueUrlListSet { get {return tokenValueUrlListFieldSpecified;} set {} } 
		
		public override XmlManagedMsg.Cdef getClassDef()
		
		{
			
			// Reports name, namespace and class id 16787217.
			return new XmlManagedMsg.Cdef("TokenValueStruct",  "VelraTro", 16787217);
			
		}
		
		// * GETTER FOR FIELDS ***
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		
		{
			
			// Example: 2302902 % 10 = 2. The tokenId compare fails and the tokenValueList compare
			// matches. The ids within a bucket are distinct, so the order of the ifs does not
			// change the result.
			switch(fieldId % 10)
			
			{
				
				case 2:
					
					if(fieldId==13641972L)
					
					{
						
						fieldValue = tokenId;
						
						return tokenIdFieldSpecified;
						
					} 
					
					if(fieldId==2302902L)
					
					{
						
						// A null list is reported as a new empty list with false. The list is not
						// stored, so adding to it leaves the field unset.
						if(tokenValueList == null)
						
						{
							
							fieldValue = new List<String>();
							
							return false;
							
						} 
						
						fieldValue = tokenValueList;
						
						// An assigned empty list still returns true, since the flag, not the
						// count, is reported.
						return tokenValueListFieldSpecified;
						
					} 
					
					break;
					
				case 5:
					
					if(fieldId==11316265L)
					
					{
						
						// A fresh ShareDataForDigest is created on each call while the field is
						// null and is not stored, so changes to it do not reach shareData; the
						// result is false.
						if(shareData == null)
						
						{
							
							fieldValue = new ShareDataForDigest();
							
							return false;
							
						} 
						
						fieldValue = shareData;
						
						return shareDataFieldSpecified;
						
					} 
					
					break;
					
				case 9:
					
					if(fieldId==6406839L)
					
					{
						
						if(valuesParameterized == null)
						
						{
							
							fieldValue = new List<VelraTro.MessageForToken>();
							
							return false;
							
						} 
						
						fieldValue = valuesParameterized;
						
						return valuesParameterizedFieldSpecified;
						
					} 
					
					if(fieldId==3747989L)
					
					{
						
						// The same null substitution is applied here: a fresh empty list and
						// false.
						if(tokenValueUrlList == null)
						
						{
							
							fieldValue = new List<String>();
							
							return false;
							
						} 
						
						fieldValue = tokenValueUrlList;
						
						return tokenValueUrlListFieldSpecified;
						
					} 
					
					break;
					
			}
			
			// Ids that miss every exact compare are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}
		
		
		// * SETTER FOR FIELDS ***
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		
		{
			
			// Writes go through the properties so each one raises its flag. A wrong type throws
			// InvalidCastException, and null for tokenId throws NullReferenceException on
			// unboxing.
			switch(fieldId % 10)
			
			{
				
				case 2:
					
					if(fieldId==13641972L)
					
					{
						
						this.tokenId = (int)fieldValue;
						
						return;
						
					} 
					
					if(fieldId==2302902L)
					
					{
						
						this.tokenValueList = (List<String>)fieldValue;
						
						return;
						
					} 
					
					break;
					
				case 5:
					
					if(fieldId==11316265L)
					
					{
						
						// The cast accepts null and subclasses, and a null still marks shareData
						// as specified.
						this.shareData = (ShareDataForDigest)fieldValue;
						
						return;
						
					} 
					
					break;
					
				case 9:
					
					if(fieldId==6406839L)
					
					{
						
						this.valuesParameterized = (List<VelraTro.MessageForToken>)fieldValue;
						
						return;
						
					} 
					
					if(fieldId==3747989L)
					
					{
						
						this.tokenValueUrlList = (List<String>)fieldValue;
						
						return;
						
					} 
					
					break;
					
			}
			
			base.setFieldValue(fieldId, fieldValue);
			
		}
		
		
		// * MAP FIELD ADD INTERFACE ***
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		
		{
			
			
			// No map fields are declared here, so map entries are handled entirely by the base
			// class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			
		}
		
		// * INSTANCE TO CREATE IF NULL FOR "FLATTEN LIST" FIELDS ***
		
		public override object getElementInstance(int fieldId)
		
		{
			
			// Only valuesParameterized gets an element factory. The string lists, shareData and
			// every other id receive null, with no base call.
			switch(fieldId % 10)
			
			{
				
				
				case 9:
					
					if(fieldId==6406839L)
					
					{ return new VelraTro.MessageForToken(); }
					
					break;
					
			}
			
			return null;
			
		}
		
		// * INSTANCE TO CREATE NEW ENTRY IN MAP FIELDS ***
		
		public override object getMapKeyInstance(int fieldId)
		
		{
			
			// No map fields here, so both map factories return null for any id.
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
		/// Case-sensitive name lookup; unknown names and null fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		
		{
			
			switch(fieldName)
			
			{
				
					case "tokenId": 
				
						return 13641972;
				
					case "tokenValueList": 
				
						return 2302902;
				
					case "shareData": 
				
						return 11316265;
				
					case "valuesParameterized": 
				
						return 6406839;
				
					case  "tokenValueUrlList":
				
						return 3747989;
				
				default: return base.getNameToFieldId(fieldName);
				
			}
			
		}
		
		/// <summary>
		/// string_ with the list flag true marks the two string lists. shareData is class_ without
		/// the flag, and valuesParameterized is class_ with it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		
		{
			
			switch(fieldId % 10)
			
			{
				
					case 2:
						
							if( fieldId == 13641972 )
							
							{ return new XmlManagedMsg.Fdef("tokenId",  XmlManagedMsg.PrimitiveType.int_, 13641972u, false, false); }
							
							else if( fieldId == 2302902 )
							
							{ return new XmlManagedMsg.Fdef("tokenValueList",  XmlManagedMsg.PrimitiveType.string_, 2302902u, true, false); }
							
						break;
						
					case 5:
						
							if( fieldId == 11316265 )
							
							{ return new XmlManagedMsg.Fdef("shareData",  XmlManagedMsg.PrimitiveType.class_, 11316265u, false, false); }
							
						break;
						
					case 9:
						
							if( fieldId == 6406839 )
							
							{ return new XmlManagedMsg.Fdef("valuesParameterized",  XmlManagedMsg.PrimitiveType.class_, 6406839u, true, false); }
							
							else if( fieldId == 3747989 )
							
							{ return new XmlManagedMsg.Fdef("tokenValueUrlList",  XmlManagedMsg.PrimitiveType.string_, 3747989u, true, false); }
							
						break;
						
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then these five in declaration order. The values must match
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		
		{
			
			var result = base.getAllFields();
			
			result.Add(new XmlManagedMsg.Fdef("tokenId", PrimitiveType.int_, 13641972u, false, false));
			
			result.Add(new XmlManagedMsg.Fdef("tokenValueList", PrimitiveType.string_, 2302902u, true, false));
			
			result.Add(new XmlManagedMsg.Fdef("shareData", PrimitiveType.class_, 11316265u, false, false));
			
			result.Add(new XmlManagedMsg.Fdef("valuesParameterized", PrimitiveType.class_, 6406839u, true, false));
			
			result.Add(new XmlManagedMsg.Fdef("tokenValueUrlList", PrimitiveType.string_, 3747989u, true, false));
			
			return result;
			
		}
		
		// * ATTRIBUTE GETTERS ***
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		
		{
			
			// For a known id, only the kinds in its inner switch are returned, and others give
			// null without a base call. The list fields also answer ListAttribute, naming their
			// element type.
			switch(fieldId % 10)
			
			{
				
					case 2:
						
							if(fieldId == 13641972L)
							
							{
								
								switch(attributeName)
								{
									
									
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(13641972L); 
										
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
										
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
										
								}
								
								return null;
								
							}
							
							if(fieldId==2302902)
							
							{
								
								switch(attributeName)
								{
									
										case XmlManagedMsg.AttributeEnum.ListAttribute:
											
											return new XmlManagedMsg.ListAttribute("String");                                                       
											
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(2302902L); 
										
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
										
											return new System.Xml.Serialization.XmlElementAttribute("tokenValueList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
										
								}
								
								return null;
								
							}
							
						break;
						
					case 5:
						
							if(fieldId == 11316265L)
							
							{
								
								switch(attributeName)
								{
									
									
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(11316265L); 
										
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
										
											// No element name is set, matching the unnamed
											// XmlElementAttribute on the shareData property.
											return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
										
								}
								
								return null;
								
							}
							
						break;
						
					case 9:
						
							if(fieldId==6406839)
							
							{
								
								switch(attributeName)
								{
									
										case XmlManagedMsg.AttributeEnum.ListAttribute:
											
											return new XmlManagedMsg.ListAttribute("VelraTro.MessageForToken");                                                       
											
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(6406839L); 
										
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
										
											return new System.Xml.Serialization.XmlElementAttribute("valuesParameterized") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
										
								}
								
								return null;
								
							}
							
							if(fieldId==3747989)
							
							{
								
								switch(attributeName)
								{
									
										case XmlManagedMsg.AttributeEnum.ListAttribute:
											
											return new XmlManagedMsg.ListAttribute("String");                                                       
											
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										
											return new XmlManagedMsg.ProtoMember(3747989L); 
										
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
										
											return new System.Xml.Serialization.XmlElementAttribute("tokenValueUrlList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
										
								}
								
								return null;
								
							}
							
						break;
						
			}
			
			// Reached only for ids this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		
		{
			
			// Mirrors the class declaration's attributes. Any other kind returns null rather than
			// consulting the base class.
			switch(attributeName)
			
			{
				
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						
						return new XmlManagedMsg.ProtoContract();
						
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						
						return new XmlManagedMsg.ProtoClass(16787217L);
						
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						
						return new System.SerializableAttribute();
						
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						
						return new System.Xml.Serialization.XmlRootAttribute("LorroTro_TokenValueStruct") { Namespace="", IsNullable=false };
						
				default: return null;
				
			}
			
		}
		
	}
	
	
}
