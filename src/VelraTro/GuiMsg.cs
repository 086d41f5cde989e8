/*
 * Defines three message classes that derive from ProcessingInfoBase and expose the same data two
 * ways: as typed properties that the XML and proto attributes map, and as a numeric-id interface
 * (getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute, getNameToFieldId)
 * that generic code can drive without reflection. Each property setter stores the value and raises
 * a matching public Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. Id lookups first switch on fieldId % 10 and then compare the
 * exact id, and most unmatched ids fall through to the base class. SendLogFileGateWayRequest nests
 * an InternetOptions instance as its option field. The attribute getters rebuild, at runtime, the
 * same attributes that decorate the properties and classes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro 
{
    /// Serializable class for LorroTro_UploadResponse
    [Serializable]
    [ProtoContract]
    [ProtoClass(16787329)]
    [XmlRoot("LorroTro_UploadResponse", Namespace="", IsNullable = false)]
    public class UploadResponse : ProcessingInfoBase
    {
        // fields
        private string succUplFilesField;
        
        /// <summary>
        /// Raised by the succUplFiles setter. Nothing in this class clears it, but because it is
        /// public, outside code can write it directly.
        /// </summary>
        public bool succUplFilesFieldSpecified;
        private Int32 statusField;
        
        public bool statusFieldSpecified;
        

        /// <summary>
        /// The setter raises the Specified flag for any assigned value, null included, so a null
        /// assigned here still reads as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(370728)]
		[LocaleMsg(messageId=1962935118)]
        public  string succUplFiles {
            get {
                return succUplFilesField;
            }
            set {
                succUplFilesField = value;
                succUplFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards every assignment, so this flag changes only through the
        /// succUplFiles setter or the public field.
        /// </summary>
        public bool issuccUplFilesSet { 
            get {
				return succUplFilesFieldSpecified;
			}
			set {}
		}
        [XmlAttribute]
        [ProtoMember(13488114)]
		[LocaleMsg(messageId=1962935119)]
        public  Int32 status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { 
            get {
				return statusFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The numeric id passed here is the same one given to the ProtoClass attribute on the
		/// class and returned by getClassAttribute, so the values must be changed together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UploadResponse", "VelraTro", 16787329);
		}
		
		/// <summary>
		/// The switch on the last decimal digit narrows the candidates before the exact comparison.
		/// For example, 13488114 % 10 = 4 selects case 4, and 370728 % 10 = 8 selects case 8. The
		/// returned bool is the field's Specified flag, so false means fieldValue holds a default
		/// or stale value. An id with no match falls through to the base class, and so does a
		/// negative id, because C# % gives it a negative remainder that no case matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				// An id ending in 4 other than 13488114 hits the break and falls through to the
				// base class.
				case 4:
					if (fieldId == 13488114)
					{
					    fieldValue = status;
					    return statusFieldSpecified;
					}
				    break;
				case 8:
					if (fieldId == 370728)
					{
					    fieldValue = succUplFiles;
					    return succUplFilesFieldSpecified;
					}
				    break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assignments go through the property setters, so every successful set also raises the
		/// Specified flag. The (Int32) cast unboxes, so it needs a boxed int exactly: a boxed long
		/// throws InvalidCastException and null throws NullReferenceException. The (string) cast
		/// accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 13488114)
					{
					    status = (Int32) fieldValue;
					    return;
					}
				    break;
				case 8:
					if (fieldId == 370728)
					{
					    succUplFiles = (string) fieldValue;
					    return;
					}
				    break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields. It returns null for every id and, unlike the value
		/// accessors, does not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for every id without deferring to the base
		/// class.
		/// </summary>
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
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "Status" would not match and would go to the
		/// base class. The ids returned here must match those used by getFieldDef and the
		/// ProtoMember attributes, or lookups by name and by id will disagree.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "succUplFiles":
					return 370728;
				case "status":
					return 13488114;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each Fdef carries the property name, its primitive type and its id. The two trailing
		/// false arguments are the same for every field in this file.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 13488114) 
					{
						 return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
					}
					break;
				
				case 8:
					if (fieldId == 370728) 
					{
						 return new Fdef("succUplFiles", PrimitiveType.string_, 370728, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first in the list, and this class's fields are appended
		/// after them in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();

			fl.Add(new Fdef("succUplFiles", PrimitiveType.string_, 370728, false, false));
			fl.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
			return fl;
		}

		/// <summary>
		/// Only ProtoMember and XmlAttributeAttribute are reported for this class's fields. Any
		/// other kind returns null at once instead of being passed to the base class, which is
		/// reached only for ids this class does not own.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 13488114) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					break;
				
				case 8:
					if (fieldId == 370728) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(370728);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each call builds a new attribute instance that mirrors the declarations on the class.
		/// Unknown kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(16787329);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("LorroTro_UploadResponse"){ Namespace = "", IsNullable = false};

				default: return null;
			}
		}
    }

    /// Serializable class for LorroTro_InternetOptions
    [Serializable]
    [ProtoContract]
    [ProtoClass(25203709)]
    [XmlRoot("LorroTro_InternetOptions", Namespace="", IsNullable = false)]
    public class InternetOptions : ProcessingInfoBase
    {
        // fields
        private string UploadUrlField;
        
        /// <summary>
        /// Each property of this class follows the same pattern: a private backing field plus a
        /// public flag that the setter raises.
        /// </summary>
        public bool UploadUrlFieldSpecified;
        private string BrivilorIDField;
        
        public bool BrivilorIDFieldSpecified;
        private string httpUploadUrlHandlerField;
        
        public bool httpUploadUrlHandlerFieldSpecified;
        private string UploadUserField;
        
        public bool UploadUserFieldSpecified;
        private string UploadPasswordField;
        
        public bool UploadPasswordFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so httpSecuredFieldSpecified is the only way to tell an
        /// explicit false from a value that was never set. The same holds for ftpPassiveMode below.
        /// </summary>
        private bool httpSecuredField;
        
        public bool httpSecuredFieldSpecified;
        /// upload protocol type
        private Int32 uploadprotocolField;
        
        public bool uploadprotocolFieldSpecified;
        /// flag on whether to use ftp passive mode
        private bool ftpPassiveModeField;
        
        public bool ftpPassiveModeFieldSpecified;
        /// Local zip volume size
        private Int32 zipVolumeSizeField;
        
        public bool zipVolumeSizeFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(5051278)]
        public  string UploadUrl {
            get {
                return UploadUrlField;
            }
            set {
                UploadUrlField = value;
                UploadUrlFieldSpecified = true;
            }
        }
        public bool isUploadUrlSet { 
            get {
				return UploadUrlFieldSpecified;
			}
			set {}
		}
        [XmlAttribute]
        [ProtoMember(8246313)]
        public  string BrivilorID {
            get {
                return BrivilorIDField;
            }
            set {
                BrivilorIDField = value;
                BrivilorIDFieldSpecified = true;
            }
        }
        public bool isBrivilorIDSet { 
            get {
				return BrivilorIDFieldSpecified;
			}
			set {}
		}
        [XmlAttribute]
        [ProtoMember(3233892)]
        public  string httpUploadUrlHandler {
            get {
                return httpUploadUrlHandlerField;
            }
            set {
                httpUploadUrlHandlerField = value;
                httpUploadUrlHandlerFieldSpecified = true;
            }
        }
        public bool ishttpUploadUrlHandlerSet { 
            get {
				return httpUploadUrlHandlerFieldSpecified;
			}
			set {}
		}
        [XmlAttribute]
        [ProtoMember(5595532)]
        public  string UploadUser {
            get {
                return UploadUserField;
            }
            set {
                UploadUserField = value;
                UploadUserFieldSpecified = true;
            }
        }
        public bool isUploadUserSet { 
            get {
				return UploadUserFieldSpecified;
			}
			set {}
		}
        /// <summary>
        /// This is the only member in the file marked Sensitive, and getFieldAttribute reports
        /// SensitiveAttribute only for its id, 354268.
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [ProtoMember(354268)]
        public  string UploadPassword {
            get {
                return UploadPasswordField;
            }
            set {
                UploadPasswordField = value;
                UploadPasswordFieldSpecified = true;
            }
        }
        public bool isUploadPasswordSet { 
            get {
				return UploadPasswordFieldSpecified;
			}
			set {}
		}
        [XmlAttribute]
        [ProtoMember(6191653)]
        public  bool httpSecured {
            get {
                return httpSecuredField;
            }
            set {
                httpSecuredField = value;
                httpSecuredFieldSpecified = true;
            }
        }
        public bool ishttpSecuredSet { 
            get {
				return httpSecuredFieldSpecified;
			}
			set {}
		}
        /// <summary>
        /// upload protocol type
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6622105)]
        public  Int32 uploadprotocol {
            get {
                return uploadprotocolField;
            }
            set {
                uploadprotocolField = value;
                uploadprotocolFieldSpecified = true;
            }
        }
        public bool isuploadprotocolSet { 
            get {
				return uploadprotocolFieldSpecified;
			}
			set {}
		}
        /// <summary>
        /// flag on whether to use ftp passive mode
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2390696)]
        public  bool ftpPassiveMode {
            get {
                return ftpPassiveModeField;
            }
            set {
                ftpPassiveModeField = value;
                ftpPassiveModeFieldSpecified = true;
            }
        }
        public bool isftpPassiveModeSet { 
            get {
				return ftpPassiveModeFieldSpecified;
			}
			set {}
		}
        /// <summary>
        /// Local zip volume size
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10689596)]
        public  Int32 zipVolumeSize {
            get {
                return zipVolumeSizeField;
            }
            set {
                zipVolumeSizeField = value;
                zipVolumeSizeFieldSpecified = true;
            }
        }
        public bool iszipVolumeSizeSet { 
            get {
				return zipVolumeSizeFieldSpecified;
			}
			set {}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("InternetOptions", "VelraTro", 25203709);
		}
		
		/// <summary>
		/// Several ids share a last digit, so a case may test more than one field. For example,
		/// 3233892 and 5595532 both end in 2, so case 2 checks them in turn. The bool and int
		/// values are boxed into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3233892)
					{
					    fieldValue = httpUploadUrlHandler;
					    return httpUploadUrlHandlerFieldSpecified;
					}
					if (fieldId == 5595532)
					{
					    fieldValue = UploadUser;
					    return UploadUserFieldSpecified;
					}
				    break;
				case 3:
					if (fieldId == 8246313)
					{
					    fieldValue = BrivilorID;
					    return BrivilorIDFieldSpecified;
					}
					if (fieldId == 6191653)
					{
					    fieldValue = httpSecured;
					    return httpSecuredFieldSpecified;
					}
				    break;
				case 5:
					if (fieldId == 6622105)
					{
					    fieldValue = uploadprotocol;
					    return uploadprotocolFieldSpecified;
					}
				    break;
				case 6:
					if (fieldId == 2390696)
					{
					    fieldValue = ftpPassiveMode;
					    return ftpPassiveModeFieldSpecified;
					}
					if (fieldId == 10689596)
					{
					    fieldValue = zipVolumeSize;
					    return zipVolumeSizeFieldSpecified;
					}
				    break;
				// Here 5051278 % 10 and 354268 % 10 both give 8, so the upload URL and the
				// password share this case.
				case 8:
					if (fieldId == 5051278)
					{
					    fieldValue = UploadUrl;
					    return UploadUrlFieldSpecified;
					}
					if (fieldId == 354268)
					{
					    fieldValue = UploadPassword;
					    return UploadPasswordFieldSpecified;
					}
				    break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The (bool) and (Int32) casts unbox, so a wrongly typed or null value throws instead of
		/// converting. The string casts accept null and still raise the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3233892)
					{
					    httpUploadUrlHandler = (string) fieldValue;
					    return;
					}
					if (fieldId == 5595532)
					{
					    UploadUser = (string) fieldValue;
					    return;
					}
				    break;
				case 3:
					if (fieldId == 8246313)
					{
					    BrivilorID = (string) fieldValue;
					    return;
					}
					if (fieldId == 6191653)
					{
					    httpSecured = (bool) fieldValue;
					    return;
					}
				    break;
				case 5:
					if (fieldId == 6622105)
					{
					    uploadprotocol = (Int32) fieldValue;
					    return;
					}
				    break;
				case 6:
					if (fieldId == 2390696)
					{
					    ftpPassiveMode = (bool) fieldValue;
					    return;
					}
					if (fieldId == 10689596)
					{
					    zipVolumeSize = (Int32) fieldValue;
					    return;
					}
				    break;
				case 8:
					if (fieldId == 5051278)
					{
					    UploadUrl = (string) fieldValue;
					    return;
					}
					if (fieldId == 354268)
					{
					    UploadPassword = (string) fieldValue;
					    return;
					}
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
		}
		
		public override Object getElementInstance(int fieldId)
		{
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
		
		/// <summary>
		/// The same ids are used across every switch in this class. Changing one means changing it
		/// in getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and the
		/// ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "UploadUrl":
					return 5051278;
				case "BrivilorID":
					return 8246313;
				case "httpUploadUrlHandler":
					return 3233892;
				case "UploadUser":
					return 5595532;
				case "UploadPassword":
					return 354268;
				case "httpSecured":
					return 6191653;
				case "uploadprotocol":
					return 6622105;
				case "ftpPassiveMode":
					return 2390696;
				case "zipVolumeSize":
					return 10689596;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The PrimitiveType given here must agree with the cast in setFieldValue: string_ for the
		/// string casts, boolean_ for bool and int_ for Int32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3233892) 
					{
						 return new Fdef("httpUploadUrlHandler", PrimitiveType.string_, 3233892, false, false);
					}
					if (fieldId == 5595532) 
					{
						 return new Fdef("UploadUser", PrimitiveType.string_, 5595532, false, false);
					}
					break;
				
				case 3:
					if (fieldId == 8246313) 
					{
						 return new Fdef("BrivilorID", PrimitiveType.string_, 8246313, false, false);
					}
					if (fieldId == 6191653) 
					{
						 return new Fdef("httpSecured", PrimitiveType.boolean_, 6191653, false, false);
					}
					break;
				
				case 5:
					if (fieldId == 6622105) 
					{
						 return new Fdef("uploadprotocol", PrimitiveType.int_, 6622105, false, false);
					}
					break;
				
				case 6:
					if (fieldId == 2390696) 
					{
						 return new Fdef("ftpPassiveMode", PrimitiveType.boolean_, 2390696, false, false);
					}
					if (fieldId == 10689596) 
					{
						 return new Fdef("zipVolumeSize", PrimitiveType.int_, 10689596, false, false);
					}
					break;
				
				case 8:
					if (fieldId == 5051278) 
					{
						 return new Fdef("UploadUrl", PrimitiveType.string_, 5051278, false, false);
					}
					if (fieldId == 354268) 
					{
						 return new Fdef("UploadPassword", PrimitiveType.string_, 354268, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The fields are appended in declaration order, not in id order or the switch's grouping.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();

			fl.Add(new Fdef("UploadUrl", PrimitiveType.string_, 5051278, false, false));
			fl.Add(new Fdef("BrivilorID", PrimitiveType.string_, 8246313, false, false));
			fl.Add(new Fdef("httpUploadUrlHandler", PrimitiveType.string_, 3233892, false, false));
			fl.Add(new Fdef("UploadUser", PrimitiveType.string_, 5595532, false, false));
			fl.Add(new Fdef("UploadPassword", PrimitiveType.string_, 354268, false, false));
			fl.Add(new Fdef("httpSecured", PrimitiveType.boolean_, 6191653, false, false));
			fl.Add(new Fdef("uploadprotocol", PrimitiveType.int_, 6622105, false, false));
			fl.Add(new Fdef("ftpPassiveMode", PrimitiveType.boolean_, 2390696, false, false));
			fl.Add(new Fdef("zipVolumeSize", PrimitiveType.int_, 10689596, false, false));
			return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3233892) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(3233892);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					if (fieldId == 5595532) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(5595532);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					break;
				
				case 3:
					if (fieldId == 8246313) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(8246313);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					if (fieldId == 6191653) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(6191653);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					break;
				
				case 5:
					if (fieldId == 6622105) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(6622105);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					break;
				
				case 6:
					if (fieldId == 2390696) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(2390696);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					if (fieldId == 10689596) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(10689596);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					break;
				
				case 8:
					if (fieldId == 5051278) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(5051278);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					// Unlike the other fields, the password also answers SensitiveAttribute,
					// matching the [Sensitive] on its declaration.
					if (fieldId == 354268) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(354268);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();

							default: return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The root element name built here must match the XmlRoot on the class for the two
		/// descriptions to agree.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(25203709);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("LorroTro_InternetOptions"){ Namespace = "", IsNullable = false};

				default: return null;
			}
		}
    }

    /// Serializable class for LorroTro_SendLogFileGateWayRequest
    [Serializable]
    [ProtoContract]
    [ProtoClass(22724611)]
    [XmlRoot("LorroTro_SendLogFileGateWayRequest", Namespace="", IsNullable = false)]
    public class SendLogFileGateWayRequest : ProcessingInfoBase
    {
        // fields
        private string sendLogFileNameField;
        
        public bool sendLogFileNameFieldSpecified;
        /// <summary>
        /// This holds a nested message rather than a primitive, so it is described as class_ and
        /// serialized as an XML element instead of an attribute.
        /// </summary>
        private InternetOptions optionField;
        
        public bool optionFieldSpecified;
        

        [XmlAttribute]
        [ProtoMember(564451)]
        public  string sendLogFileName {
            get {
                return sendLogFileNameField;
            }
            set {
                sendLogFileNameField = value;
                sendLogFileNameFieldSpecified = true;
            }
        }
        
        public bool issendLogFileNameSet { 
            get {
				return sendLogFileNameFieldSpecified;
			}
			set {}
		}
        
        /// <summary>
        /// An unqualified form means the nested option element is written without a namespace
        /// prefix.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13273205)]
        public  InternetOptions option {
            get {
                return optionField;
            }
            set {
                optionField = value;
                optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet { 
            get {
				return optionFieldSpecified;
			}
			set {}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SendLogFileGateWayRequest", "VelraTro", 22724611);
		}
		
		/// <summary>
		/// Ids 564451 and 13273205 end in 1 and 5, so they land in cases 1 and 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 564451)
					{
					    fieldValue = sendLogFileName;
					    return sendLogFileNameFieldSpecified;
					}
				    break;
				case 5:
					if (fieldId == 13273205)
					{
					    // When option is null, the caller gets a fresh empty InternetOptions with
					    // a false result, so fieldValue is not null on this path. This happens
					    // even if null was assigned explicitly and optionFieldSpecified is true.
					    if (option == null)
					    {
					        fieldValue = new InternetOptions();
					        return false;
					    }
					    
					    fieldValue = option;
					    return optionFieldSpecified;
					}
				    break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A null option passes the (InternetOptions) cast and raises optionFieldSpecified. An
		/// object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 564451)
					{
					    sendLogFileName = (string) fieldValue;
					    return;
					}
				    break;
				case 5:
					if (fieldId == 13273205)
					{
					    option = (InternetOptions) fieldValue;
					    return;
					}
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
		}
		
		public override Object getElementInstance(int fieldId)
		{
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
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "sendLogFileName":
					return 564451;
				case "option":
					return 13273205;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 564451) 
					{
						 return new Fdef("sendLogFileName", PrimitiveType.string_, 564451, false, false);
					}
					break;
				
				case 5:
					if (fieldId == 13273205) 
					{
						 // class_ marks a nested message type, unlike the primitive kinds used for
						 // the other fields.
						 return new Fdef("option", PrimitiveType.class_, 13273205, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();

			fl.Add(new Fdef("sendLogFileName", PrimitiveType.string_, 564451, false, false));
			fl.Add(new Fdef("option", PrimitiveType.class_, 13273205, false, false));
			return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 564451) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(564451);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							default: return null;
						}
					}
					break;
				
				case 5:
					if (fieldId == 13273205) 
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(13273205);
							// The option field answers XmlElementAttribute instead of
							// XmlAttributeAttribute, matching its declaration as an unqualified
							// element.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

							default: return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// This mirrors the class's attributes with a new instance on each call. Unknown kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(22724611);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("LorroTro_SendLogFileGateWayRequest"){ Namespace = "", IsNullable = false};

				default: return null;
			}
		}
    }
}
