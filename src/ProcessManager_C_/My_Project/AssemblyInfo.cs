using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Les informations générales relatives à un assembly dépendent de
// l'ensemble d'attributs suivant. Changez les valeurs de ces attributs pour modifier les informations
// associées à un assembly.
[assembly: AssemblyTitle("Process-Manager")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Example Author")]
[assembly: AssemblyProduct("Process-Manager")]
[assembly: AssemblyCopyright("Copyrights © Example Author 2012")]
[assembly: AssemblyTrademark("Process-Manager")]
[assembly: AssemblyCulture("")]

// Le paramètre ComVisible à false rend les types invisibles dans cet assembly
// aux composants COM. Si vous devez accéder à un type dans cet assembly à partir
// de COM, affectez la valeur true à l'attribut ComVisible sur ce type.
[assembly: ComVisible(true)]

// Le GUID suivant est pour l'ID de la typelib si ce projet est exposé à COM.
[assembly: Guid("b14412a4-ad08-41a5-ae88-56020edc4d7a")]

// Les informations de version pour un assembly se composent des quatre valeurs suivantes :
//
// Version principale
// Version secondaire
// Numéro de build
// Révision
[assembly: AssemblyVersion("3.4.4.1")]
[assembly: InternalsVisibleTo("Process_Manager.Tests")]
