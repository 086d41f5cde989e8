/*
 * Carries a request naming a cluster id and a user id, both ints, each with a Specified flag
 * raised by its setter. Reads and writes through numeric ids go through the same properties, so
 * value and flag stay in step, and unmatched ids fall back to the base class. There are no list or
 * map fields, so the element and map factory methods always return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
   {
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1990761927L)]
   [Serializable]
   [System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterRequest", Namespace="", IsNullable=false)]
   public class GetPhotosForClusterRequest : global::ProcessingInfoBase {
   /// <summary>
   /// Both ints default to 0 with their flags false. This lets getFieldValue tell a cluster id of 0
   /// that was never assigned from one set to 0 explicitly.
   /// </summary>
   private int clusterIdField;
   
   private bool clusterIdFieldSpecified;
   
   private int userIdField;
   
   private bool userIdFieldSpecified;
   
   [XmlManagedMsg.LocaleMsg(messageId=39716387)]
   [XmlManagedMsg.ProtoMember(8291509L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public int clusterId
      {
      get {
         return this.clusterIdField;
         }
      set {
         this.clusterIdField = value;
         this.clusterIdFieldSpecified = true;
         }
      }
   
   /// <summary>
   /// The setter ignores its value, so this flag can't be cleared or forced from outside.
   /// </summary>
   public bool isclusterIdSet
      {
      get {
         return this.clusterIdFieldSpecified;
         }
      set {}
      }
   
   [XmlManagedMsg.LocaleMsg(messageId=39716386)]
   [XmlManagedMsg.ProtoMember(2829894L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public int userId
      {
      get {
         return this.userIdField;
         }
      set {
         this.userIdField = value;
         this.userIdFieldSpecified = true;
         }
      }
   
   public bool isuserIdSet
      {
      get {
         return this.userIdFieldSpecified;
         }
      set {}
      }
   
   public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetPhotosForClusterRequest", "ApiMsg", 1990761927);
   }
   
   /// <summary>
   /// 8291509 % 10 = 9 selects clusterId, and 2829894 % 10 = 4 selects userId. The returned bool is
   /// the Specified flag, so an unassigned clusterId yields 0 together with false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch(fieldId%10) {
       case 9: 
         if(fieldId == 8291509) {
           fieldValue = clusterId;
           return clusterIdFieldSpecified;
         }
         break;
       case 4: 
         if(fieldId == 2829894) {
           fieldValue = userId;
           return userIdFieldSpecified;
         }
         break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   /// <summary>
   /// These are unboxing casts: the object must be a boxed int. A boxed long or null throws before
   /// the property is touched, which leaves both value and flag unchanged.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId%10) {
       case 9: 
         if(fieldId == 8291509) {
           clusterId = (int)fieldValue;
           return;
         }
         break;
       case 4: 
         if(fieldId == 2829894) {
           userId = (int)fieldValue;
           return;
         }
         break;
     }
     base.setFieldValue(fieldId, fieldValue);
   }
   
   /// <summary>
   /// With no map fields, the empty switch matches nothing and the call goes straight to the base
   /// class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
     switch(fieldId%10) {
     } 
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   /// <summary>
   /// Neither field holds elements, so null is returned for every id without consulting the base
   /// class.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch(fieldId%10) {
     } 
     return null;
   }
   
   public override object getMapKeyInstance(int fieldId) {
     switch(fieldId%10) {
     } 
     return null;
   }
   
   public override object getMapValueInstance(int fieldId) {
     switch(fieldId%10) {
     } 
     return null;
   }
   
   /// <summary>
   /// Matching is exact and case-sensitive, and the ids returned must equal the ProtoMember
   /// numbers. Other names go to the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
       case "clusterId": return 8291509;
       case "userId": return 2829894;
     }
     return base.getNameToFieldId(fieldName);
   }
   
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId%10) {
       case 9: 
         if(fieldId == 8291509) {
           return new Fdef("clusterId", PrimitiveType.int_, 8291509, false, false);
         }
         break;
       case 4: 
         if(fieldId == 2829894) {
           return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
         }
         break;
     }
     return base.getFieldDef(fieldId);
   }
   
   /// <summary>
   /// Appends the two definitions after whatever the base class lists, in declaration order.
   /// </summary>
   public override List<Fdef> getAllFields() {
     List<Fdef> result = base.getAllFields();
     result.Add(new Fdef("clusterId", PrimitiveType.int_, 8291509, false, false));
     result.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
     return result;
   }
   
   /// <summary>
   /// Rebuilds the three attributes declared on each property. An attribute kind the property
   /// doesn't carry returns null, and unknown ids go to the base class.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch(fieldId%10) {
       case 9: 
         if(fieldId == 8291509) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716387 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(8291509);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         break;
       case 4: 
         if(fieldId == 2829894) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716386 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(2829894);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         break;
     }
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Mirrors the class attributes, with the same 1990761927 that getClassDef returns. Other kinds
   /// return null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   if(attributeName == AttributeEnum.ProtoContract) {
       return new ProtoContract();
   }
   if(attributeName == AttributeEnum.ProtoClass) {
       return new ProtoClass(1990761927);
   }
   if(attributeName == AttributeEnum.SerializableAttribute) {
       return new System.SerializableAttribute();
   }
   if(attributeName == AttributeEnum.XmlRootAttribute) {
       return new System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterRequest" ) { Namespace = "" , IsNullable=false};
   }
    return null;
   }
   
   }
}
