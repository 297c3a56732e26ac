/*
 * Extrema search algorithms: gradient 0, tree 1.
 */
namespace OCC.Extrema {

public enum Extrema_ExtAlgo {
  Extrema_ExtAlgo_Grad,
  Extrema_ExtAlgo_Tree
}

}
