/*
 * Uses reflection and xUnit to check the Spellican interop wrappers: interface and class members
 * must share DispIds, and an unattached AxSpellicanCtrl must throw an error naming the called
 * method.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxSPELLICANLib;
using SPELLICANLib;
using Xunit;

public class SpellingControlTests {
   /// <summary>
   /// If the method has no DispIdAttribute, GetCustomAttribute returns null and reading Value
   /// throws.
   /// </summary>
   static int DispIdOf(MethodInfo method) {
      return method.GetCustomAttribute<DispIdAttribute>().Value;
   }

   [Fact]
   public void EveryClassMemberCarriesTheDispIdOfItsInterfaceMember() {
      foreach (MethodInfo member in typeof(_DSpellicanCtrl).GetMethods()) {
         // Matching by name and exact parameter types tells overloads apart; a null result fails
         // the next assert with the member's name as its message.
         MethodInfo onClass = typeof(SpellicanCtrlClass).GetMethod(member.Name, member.GetParameters().Select(p => p.ParameterType).ToArray());
         Assert.True(onClass != null, member.Name);
         Assert.Equal(DispIdOf(member), DispIdOf(onClass));
      }
   }

   [Fact]
   public void AMethodCalledWithNoControlAttachedThrowsForThatMethod() {
      using (AxSpellicanCtrl control = new AxSpellicanCtrl()) {
         // The control is never placed on a form, so it has no ActiveX state when the method is
         // called.
         AxHost.InvalidActiveXStateException error = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CheckSpelling("speling"));
         Assert.Contains("CheckSpelling", error.ToString());
      }
   }
}
